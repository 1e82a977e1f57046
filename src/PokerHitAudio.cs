/*
 * Plays the "PokerHit" sound on any collision whose relative speed is above 1.3; slower contacts
 * stay silent.
 */
using System;
using UnityEngine;

[Serializable]
public class PokerHitAudio : MonoBehaviour
{
	public virtual void OnCollisionEnter( Collision collision )
	{
		if ( !( collision.relativeVelocity.magnitude <= 1.3f ) )
		{
			AudioController.Play( "PokerHit" );
		}
	}
	
	public virtual void Main()
	{
	}
	
}
