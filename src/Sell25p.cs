/*
 * On the first frame that scoreScript.card25pWon is positive, it takes one away, starts a
 * coroutine that adds Goodie_Items.card25pWorth to score, and disables itself.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Sell25p : MonoBehaviour
{
	public virtual void Update()
	{
		if ( scoreScript.card25pWon > 0 )
		{
			StartCoroutine( Do( Goodie_Items.card25pWorth ) );
			scoreScript.card25pWon--;
			// Disabling stops only Update, so the coroutine already started keeps adding score
			// until it finishes.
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
