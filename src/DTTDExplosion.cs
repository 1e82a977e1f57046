/*
 * An empty component: its Start and Update hooks do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class DTTDExplosion : MonoBehaviour
{
    public void Start()
    {
    }

    public void Update()
    {
    }
}
