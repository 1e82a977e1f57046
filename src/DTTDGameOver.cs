/*
 * Once the static GameOver flag is set, zeroes this object's Rigidbody velocity on every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class DTTDGameOver : MonoBehaviour
{
    [System.NonSerialized]
    public static bool GameOver;
    public void Update()
    {
        if (GameOver)
        {
            GetComponent<Rigidbody>().velocity = new Vector3(0, 0, 0);
        }

    }
}
