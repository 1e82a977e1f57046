using System;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class DTTDGameOver : MonoBehaviour
{
    [System.NonSerialized]
    public static bool GameOver;
    /// <summary>
    /// While the shared static GameOver is set, this Rigidbody is held still every frame.
    /// </summary>
    public void Update()
    {
        bool check = true;
        if (GameOver == check)
        {
            GetComponent<Rigidbody>().velocity = new Vector3(0, 0, 0);
        }

    }
}
