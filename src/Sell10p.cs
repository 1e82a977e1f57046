/*
 * When scoreScript.card10pWon is positive, it removes one, adds Goodie_Items.card10pWorth to score
 * one point at a time, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Sell10p : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.card10pWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.card10pWorth ) );
			scoreScript.card10pWon--;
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
			// Each wait is 0.1/count seconds, so the waits add up to 0.1 s; a worth of 20 gives
			// 0.005 s per tick.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
