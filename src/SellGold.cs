/*
 * On the first frame that scoreScript.goldWon is positive, it takes one away, adds
 * Goodie_Items.goldWorth to score point by point, and disables itself until re-enabled.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellGold : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.goldWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.goldWorth ) );
			scoreScript.goldWon--;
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
			// The waits always sum to 0.1 s; a worth of 4 gives 0.025 s per tick.
			yield return new WaitForSeconds( 0.1f / count );
			i++;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
