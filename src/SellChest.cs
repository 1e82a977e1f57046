/*
 * On the first frame that scoreScript.schatkistWon is positive, it decrements it, starts adding
 * Goodie_Items.schatkistWorth to score, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellChest : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.schatkistWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.schatkistWorth ) );
			scoreScript.schatkistWon--;
			// Only Update stops here; the coroutine keeps running, so a single sale is handled per
			// enable.
			enabled = false;
		}
	}
	
	public virtual IEnumerator Do( int count )
	{
		int i = 0;
		while ( i < count )
		{
			scoreScript.score++;
			AudioController.Play( "timer" );
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
