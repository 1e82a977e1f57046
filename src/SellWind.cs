/*
 * Converts one scoreScript.windmillWon into Goodie_Items.windmillWorth score points, added one per
 * tick, and then disables itself until re-enabled.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellWind : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.windmillWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.windmillWorth ) );
			scoreScript.windmillWon--;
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
			// Each wait is 0.1 divided by the worth; a worth of 2 waits 0.05 s per tick.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
