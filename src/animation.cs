/*
 * When the pointer enters the object's collider, it plays the "open" clip, waits 1.75 seconds, and
 * then plays "close".
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class animation : MonoBehaviour
{
	public virtual IEnumerator OnMouseEnter()
	{
		GetComponent< Animation >().Play( "open" );
		yield return new WaitForSeconds( 1.75f );
		GetComponent< Animation >().Play( "close" );
	}
	
	public virtual void Main()
	{
	}
	
}
