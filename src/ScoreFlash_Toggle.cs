/*
 * Holds one global flag, starting true, in a static field.
 */
using UnityEngine;

public class ScoreFlash_Toggle : MonoBehaviour {
	public static bool scoreFlashToggle = true;
}
