using UnityEngine;

public class MissedTargetCounter : MonoBehaviour
{
	public MuffinSliceDemonstration controller;
	public TurboSlice slicer;
	private UISprite livesleft;
	public float explosiveForce = 10.0f;
	public float explosiveRadius = 10.0f;
	/// <summary>
	/// Tracks which buzzer is still due: 2 for losing down to 2 lives, 1 for down to 1, and 0 for
	/// game over. Each buzzer plays once, then the value advances, past any state that lives
	/// skipped.
	/// </summary>
	public int buzzerSound = 3;

	void Start()
	{
		if (controller == null)
		{
			Debug.LogWarning("MissedTargetCounter doesn't have a controller! Please connect it to the MuffinSliceDemonstration componet.");
			gameObject.SetActiveRecursively(false);
		}
		
		if (slicer == null)
		{
			Debug.LogWarning("MissedTargetCounter doesn't have a slicer. Sliced muffin effect will be disabled.");
		}
	}

	void Update()
	{
		// Full lives reset the value to 2, re-arming the buzzers for a new round.
		if (controller.lives == MuffinSliceDemonstration.maxLives)
		{
			livesleft = GameObject.Find("lives").GetComponent<UISprite>();
			livesleft.spriteName = "lives_3";
			buzzerSound = 2;
		}
		
		if (controller.lives == 2)
		{
			livesleft = GameObject.Find("lives").GetComponent<UISprite>();
			livesleft.spriteName = "lives_2";
			if (buzzerSound == 2) { AudioController.Play("Buzzer"); buzzerSound = 1; }
		}
		
		if (controller.lives == 1)
		{
			livesleft = GameObject.Find("lives").GetComponent<UISprite>();
			livesleft.spriteName = "lives_1";
			if (buzzerSound == 1 || buzzerSound == 2) { AudioController.Play("Buzzer"); buzzerSound = 0; }
		}
		
		if (controller.lives == 0)
		{
			livesleft = GameObject.Find("lives").GetComponent<UISprite>();
			livesleft.spriteName = "lives_0";
			// Zero lives ends the game. The value then becomes 3, which no branch plays on, so the
			// buzzer does not repeat.
			controller.gameEnd = true;
			if (buzzerSound < 3) { AudioController.Play("Buzzer"); buzzerSound = 3; }
		}
	}
}
