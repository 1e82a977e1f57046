using UnityEngine;

/// <summary>
/// Experience and level, shared by every scene. counter is set while the board's cool-down
/// countdown runs.
/// </summary>
public class ExpBar : MonoBehaviour {
	public static float curexp;
	public static float expneeded = 150;
	public static int level;
	public static bool counter;
}
