/*
 * On any trigger entry, finds the object named "DTTD_Explosion", sends it a JPlay message, swaps
 * the main camera's audio for its sound, and sets static flags on DTTDLogic and DTTDGameOver.
 */
using System;
using UnityEngine;

[Serializable]
public class DTTDCollider : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        GameObject explosion = GameObject.Find("DTTD_Explosion");
        explosion.SendMessage("JPlay", "Explosion");
        Camera.main.GetComponent<AudioSource>().Stop();
        explosion.GetComponent<AudioSource>().Play();
        DTTDLogic.highscoreStop = true;
        DTTDGameOver.GameOver = true;
        DTTDLogic.soundplayed = true;
    }
}
