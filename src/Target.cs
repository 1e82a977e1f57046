/*
 * Marks an object as a scoring target. It reports a miss to its controller once, after having been
 * seen and then leaving view, and on a slice it strips points and penalty from the resulting
 * halves.
 */
using UnityEngine;

public class Target : AbstractSliceHandler
{
	public int pointsWorth;
	public int missPenality; // lives removed if unsliced
	public bool renderHalvesUnsliceable;

	public MuffinSliceDemonstration controller;

	// technical checks
	bool hasBecomeVisible = false;
	bool mightHaveGoneOutOfView = false;

	void OnBecameVisible() {
		hasBecomeVisible = true;
	}

	void OnBecameInvisible() {
		if (hasBecomeVisible) {
			mightHaveGoneOutOfView = true;
		}
	}

	public override void handleSlice(GameObject[] results) {
		foreach(GameObject one in results) {
			Target target = one.GetComponent<Target>();
			target.pointsWorth = 0;
			target.missPenality = 0;
			
			if (renderHalvesUnsliceable) {
				Sliceable halfSliceable = one.GetComponent<Sliceable>();
				halfSliceable.currentlySliceable = false;
			}
		}
	}

	void LateUpdate ()
	{
		if (mightHaveGoneOutOfView && controller != null) {
	        controller.missedTarget(gameObject);
			// Disabling stops LateUpdate, so the miss is charged only once.
			this.enabled = false;
		}
	}

}
