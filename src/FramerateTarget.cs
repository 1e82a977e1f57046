/*
 * Sets the application's target frame rate once, at start.
 */
using UnityEngine;

public class FramerateTarget : MonoBehaviour
{
	public int target = 60;

	void Start ()
	{
		Application.targetFrameRate = target;
	}

	void Update ()
	{
	}
}
