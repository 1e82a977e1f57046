/*
 * Converts one scoreScript.dollarWon into Goodie_Items.dollarWorth score points, added one per
 * tick with a sound, and then disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellDollar : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.dollarWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.dollarWorth ) );
			scoreScript.dollarWon--;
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
			// Each wait is 0.1 divided by the worth; a worth of 5 waits 0.02 s per tick, so the
			// waits add up to 0.1 s.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
