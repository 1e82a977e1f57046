/*
 * On the first frame that scoreScript.TeddybearWon is positive, it takes one away, adds
 * Goodie_Items.TeddybearWorth to score point by point, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellTed : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.TeddybearWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.TeddybearWorth ) );
			scoreScript.TeddybearWon--;
			// Only Update stops here; the coroutine already started still finishes adding the full
			// worth.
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
