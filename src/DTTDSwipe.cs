using UnityEngine;

/// <summary>
/// Swipe carousel: a horizontal swipe moves ArcadeNumber to the next item (finger to the left) or
/// the previous one (finger to the right), within the items of the scene. ArcadeNumber is static:
/// the ArcadeHall graph reads it as the machine to play, Goodie_Items as the prize to show.
/// </summary>
public class DTTDSwipe : MonoBehaviour {
	public static int ArcadeNumber;
	// Items in this scene: 5 machines in the arcade hall, 18 prizes on the prize screen.
	public int itemCount;
	// Shortest sideways move, in pixels, that counts as a swipe rather than a tap.
	public float minSwipeDistance = 50f;
	private Vector2 startPosition;

	void Update () {
		if(Input.touchCount == 0) return;
		Touch touch = Input.GetTouch(0);
		if(touch.phase == TouchPhase.Began){
			startPosition = touch.position;
		}
		else if(touch.phase == TouchPhase.Ended){
			Vector2 swipe = touch.position - startPosition;
			if(Mathf.Abs(swipe.x) >= minSwipeDistance && Mathf.Abs(swipe.x) > Mathf.Abs(swipe.y)){
				ArcadeNumber = Mathf.Clamp(ArcadeNumber + (swipe.x < 0 ? 1 : -1), 0, itemCount - 1);
			}
		}
	}
}
