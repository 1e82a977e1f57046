using UnityEngine;

/// <summary>
/// Experience and level, shared by every scene. When curexp reaches expneeded the level rises,
/// the rest of the experience carries over and the next goal is 150 more than the last (150 for
/// level 0, as New Game sets it). stopAchiev tells the board's graph to send the achievements;
/// counter is set while the board's cool-down countdown runs.
/// </summary>
public class ExpBar : MonoBehaviour {
	public static float curexp;
	public static float expneeded = 150;
	public static int level;
	public static bool counter;
	public static bool stopAchiev = true;
	public static bool haltAllGameplay;

	void Update () {
		if(curexp >= expneeded){
			curexp -= expneeded;
			level += 1;
			expneeded = 150 * (level + 1);
			stopAchiev = true;
		}
	}
}
