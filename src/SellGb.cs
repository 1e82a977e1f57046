/*
 * When scoreScript.gameboyWon is positive, it removes one, counts Goodie_Items.gameboyWorth into
 * score one point at a time, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellGb : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.gameboyWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.gameboyWorth ) );
			scoreScript.gameboyWon--;
			enabled = false;
		}
	}
	
	public virtual IEnumerator Do( int count )
	{
		int i = 0;
		while ( i < count )
		{
			// Score grows by one per tick, so the total added equals the worth passed in.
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
