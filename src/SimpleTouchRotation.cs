/*
 * Spins the object about its local up axis at 20 degrees per second.
 */
using System;
using UnityEngine;

[Serializable]
public class SimpleTouchRotation : MonoBehaviour
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		transform.Rotate( Vector3.up, 20 * Time.deltaTime );
	}
	
	public virtual void Main()
	{
	}
	
}
