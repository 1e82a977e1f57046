/*
 * Converts one scoreScript.card50pWon into score: it decrements the count, counts
 * Goodie_Items.card50pWorth up point by point with a sound each, then disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Sell50p : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.card50pWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.card50pWorth ) );
			scoreScript.card50pWon--;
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
			// A worth of 50 waits 0.002 s per tick, so the waits total 0.1 s for any positive
			// worth.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
