/*
 * Plays the "EightBitHit" sound through AudioController when a collision's relative speed is above
 * 1.3.
 */
using System;
using UnityEngine;

[Serializable]
public class BitHitAudio : MonoBehaviour
{
    public void OnCollisionEnter(Collision collision)
    {
        if (collision.relativeVelocity.magnitude > 1.3f)
            AudioController.Play("EightBitHit");
    }
}
