/*
 * Trades one scoreScript.EightBitCoin for Goodie_Items.bitWorth score points, added one at a time
 * by a coroutine, and then disables itself until re-enabled.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SellBit : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.EightBitCoin > 0 )
		{
			StartCoroutine( Do( Goodie_Items.bitWorth ) );
			scoreScript.EightBitCoin--;
			enabled = false;
		}
	}
	
	public virtual IEnumerator Do( int count )
	{
		// If the worth is zero or negative, the loop never runs, so no score is added and no
		// division happens.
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
