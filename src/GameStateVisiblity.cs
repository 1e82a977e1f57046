/*
 * Shows or hides all child renderers according to whether the game is live, meaning lives above
 * zero, and whether this object should show when live or when dead.
 */
using UnityEngine;

public class GameStateVisiblity : MonoBehaviour
{
	private MuffinSliceDemonstration controller;

	public enum IPreferredState
	{
		Live,
		Dead
	}

	public IPreferredState showWhen;

	private Renderer[] renderers;
	private bool wasVisible = true;

	void Start()
	{
		renderers = GetComponentsInChildren<Renderer>();
		
		Object c = FindObjectOfType(typeof(MuffinSliceDemonstration));
		if (c == null)
		{
			Debug.Log("GameStateVisiblity kit couldn't find a controller! Please use in a scene with MuffinSliceDemonstration present or revise the script to your ends.");
			enabled = false;
		}
		else
		{
			controller = (MuffinSliceDemonstration)c;
		}
	}

	void Update()
	{
		bool live = controller.lives > 0;
		bool showtime = showWhen == IPreferredState.Live;
		// Example: lives 0 with showWhen Dead gives false == false, so visible.
		bool visible = live == showtime;
		
		// Renderers are only touched when visibility changes.
		if (visible != wasVisible)
		{
			wasVisible = visible;
			foreach (Renderer v in renderers)
			{
				v.enabled = visible;
			}
		}
	}
}
