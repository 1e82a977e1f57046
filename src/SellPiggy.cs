/*
 * On the first frame that scoreScript.piggyWon is positive, it decrements it, adds
 * Goodie_Items.piggyWorth to score point by point, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellPiggy : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.piggyWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.piggyWorth ) );
			scoreScript.piggyWon--;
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
			// Each wait is 0.1/count seconds; a worth of 40 gives 0.0025 s per tick.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
