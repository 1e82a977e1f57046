using System;
using UnityEngine;

[Serializable]
public class fps : MonoBehaviour
{
	public fps()
	{
		updateInterval = 0.5f;
	}
	
	/// <summary>
	/// Turns itself off when there is no GUIText, so Update never touches a missing component.
	/// </summary>
	public virtual void Start()
	{
		if ( !GetComponent< GUIText >() )
		{
			MonoBehaviour.print( "FramesPerSecond needs a GUIText component!" );
			enabled = false;
		}
		else
		{
			timeleft = updateInterval;
		}
	}
	
	public virtual void Update()
	{
		timeleft -= Time.deltaTime;
		// Adds this frame's rate scaled by timeScale, so a paused or slowed game reads lower; a
		// paused frame (no time passed) adds nothing.
		accum += Time.deltaTime > 0 ? Time.timeScale / Time.deltaTime : 0;
		frames++;
		// Writes the average once per interval; 60 frames of 60 over 0.5 seconds shows "60.00".
		if ( !( timeleft > 0 ) )
		{
			var text = GetComponent< GUIText >();
			text.text = string.Empty + ( accum / frames ).ToString( "f2" );
			timeleft = updateInterval;
			accum = 0;
			frames = 0;
		}
	}
	
	public virtual void Main()
	{
	}
	
	/// <summary>
	/// Seconds between display refreshes, 0.5 by default.
	/// </summary>
	public float updateInterval;

	
	private float accum; // FPS accumulated over the interval

	
	private int frames; // Frames drawn over the interval

	
	private float timeleft; // Left time for current interval
}
