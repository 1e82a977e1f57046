/*
 * When scoreScript.cardsWon is positive, it removes one, adds Goodie_Items.cardsWorth to score
 * point by point with a "timer" sound, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellCards : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.cardsWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.cardsWorth ) );
			scoreScript.cardsWon--;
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
			// Each wait is 0.1/count seconds; for a worth of 10 that is 0.01 s per tick, 0.1 s in
			// total.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
