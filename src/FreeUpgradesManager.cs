/*
 * Grants three timed upgrades in return for a rewarded video ad and counts each one down for an
 * hour. OptionOne, OptionTwo and OptionThree store the chosen upgrade in optionList. Then they
 * either show an ad whose result goes to HandleShowResultOne or, when no ad is ready, grant the
 * upgrade at once. Update ticks every active timer, shows it as mm:ss, tints its button green and
 * resets it at zero. Remaining times are written to PlayerPrefs on pause or quickSaveUpgrades, and
 * Update reads them back once paused is false, including at the next launch.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using PathologicalGames;

public class FreeUpgradesManager : MonoBehaviour {
	public UILabel superPusherTimer;
	public UILabel doubleXpTimer;
	public UILabel starAndPresentTimer;
	public UILabel superPusherText;
	public UISprite superPusherButton;
	public UISprite doubleXpButton;
	public UISprite starAndPresentButton;
	/// <summary>
	/// Remaining seconds per upgrade, counted down by Time.deltaTime; 3600 shows as 60:00 and is
	/// the value every timer returns to on expiry.
	/// </summary>
	private float timerOne = 3600;
	private float timerTwo = 3600;
	private float timerThree = 3600;
	private bool paused;
	public GameObject coinPusherModel;
	public Texture2D superPusherImage;
	public Material pusherBarMaterial;
	/// <summary>
	/// Stays 0 until an Option method runs, then holds 1, 2 or 3. The ad callback reads it when the
	/// ad ends, so the most recent Option call decides which upgrade is granted.
	/// </summary>
	private int optionList = 0;
	/// <summary>
	/// Marks an upgrade as running; only flagged timers are ticked by Update and saved on pause.
	/// </summary>
	private bool activateOptionOne = false;
	private bool activateOptionTwo = false;
	private bool activateOptionThree = false;
	/// <summary>
	/// When set in the Inspector, Start erases every PlayerPrefs key, including purchase keys such
	/// as SuperPusher written by other scripts.
	/// </summary>
	public bool deleteAllPlayerprefs;

	void Awake () {
		// Initialize Unity Ads.
		if(Advertisement.isSupported)
		{
			// The second argument is the test-mode flag, left off here.
			Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", false);
		}
		else
		{
			Debug.Log("Platform not supported");
		}
	}

	void Start(){
		if(deleteAllPlayerprefs == true){
			PlayerPrefs.DeleteAll();
		}
	}

	/// <summary>
	/// Finished and Failed both grant the upgrade picked in optionList, while Skipped grants
	/// nothing. The timer for that upgrade was already reset to 3600 before the ad was shown.
	/// </summary>
	void HandleShowResultOne (ShowResult result) {
		switch (result)
		{
			case ShowResult.Finished:
				Debug.Log ("The ad was successfully shown.");
				if(optionList == 1){
					activateOptionOne = true;
					// Option one also gives the pusher bar the super pusher texture with white
					// colour and black reflection; Update undoes this on expiry unless SuperPusher
					// is owned.
					pusherBarMaterial.mainTexture = superPusherImage;
					pusherBarMaterial.SetColor("_Color", Color.white);
					pusherBarMaterial.SetColor("_ReflectColor", Color.black);
					PlayerPrefs.SetString("optionOne","optionOne");
					PlayerPrefs.Save();
				}
				if(optionList == 2){
					activateOptionTwo = true;
					PlayerPrefs.SetString("optionTwo","optionTwo");
					PlayerPrefs.Save();
				}
				if(optionList == 3){
					activateOptionThree = true;
					PlayerPrefs.SetString("optionThree","optionThree");
					PlayerPrefs.Save();
				}
				break;
			case ShowResult.Skipped:
				Debug.Log ("The ad was skipped before reaching the end.");
				break;
			case ShowResult.Failed:
				Debug.LogError ("The ad failed to be shown.");
				if(optionList == 1){
					activateOptionOne = true;
					pusherBarMaterial.mainTexture = superPusherImage;
					pusherBarMaterial.SetColor("_Color", Color.white);
					pusherBarMaterial.SetColor("_ReflectColor", Color.black);
					PlayerPrefs.SetString("optionOne","optionOne");
					PlayerPrefs.Save();
				}
				if(optionList == 2){
					activateOptionTwo = true;
					PlayerPrefs.SetString("optionTwo","optionTwo");
					PlayerPrefs.Save();
				}
				if(optionList == 3){
					activateOptionThree = true;
					PlayerPrefs.SetString("optionThree","optionThree");
					PlayerPrefs.Save();
				}
				break;
		}
	}

	void Update(){
	// The text is rewritten every frame, so buying SuperPusher changes the description without any
	// other call.
	if(PlayerPrefs.HasKey("SuperPusher") == true){
		superPusherText.text = "Upgrade from Standard to Super Pusher and drop 60 instead of 30 coins until cool down!";
	}
	else{
		superPusherText.text = "Upgrade from Standard to Super Pusher and drop 30 instead of 10 coins until cool down!";
	}

		//loads the time the timers got paused
		if(PlayerPrefs.HasKey("timerOne") == true && paused == false){
			timerOne = PlayerPrefs.GetFloat("timerOne");
			PlayerPrefs.DeleteKey("timerOne");
			activateOptionOne = true;
		}
		if(PlayerPrefs.HasKey("timerTwo") == true && paused == false){
			timerTwo = PlayerPrefs.GetFloat("timerTwo");
			PlayerPrefs.DeleteKey("timerTwo");
			activateOptionTwo = true;
		}
		if(PlayerPrefs.HasKey("timerThree") == true && paused == false){
			timerThree = PlayerPrefs.GetFloat("timerThree");
			PlayerPrefs.DeleteKey("timerThree");
			activateOptionThree = true;
		}

		if(activateOptionOne){
			// Example: timerOne 125.7 gives minutes 2 and seconds floor(5.7) = 5, so the label
			// reads "02:05". The text is built before the decrement, so the label shows the time
			// from the start of this frame.
			var minutesOne = Mathf.FloorToInt(timerOne / 60F);
			var secondsOne = Mathf.FloorToInt(timerOne - minutesOne * 60);
			string textOne = string.Format("{0:00}:{1:00}", minutesOne, secondsOne);
			timerOne -= Time.deltaTime;
			superPusherButton.color = new Color32(33,234,135,255);

			if (timerOne <= 0){
				PlayerPrefs.DeleteKey("timerOne");
				PlayerPrefs.DeleteKey("optionOne");
				PlayerPrefs.Save();

				// An owned SuperPusher keeps the super look, so only the free version turns the
				// bar back to the plain black material.
				if(PlayerPrefs.HasKey("SuperPusher") == false){
					pusherBarMaterial.mainTexture = null;
					pusherBarMaterial.SetColor("_Color", Color.black);
					pusherBarMaterial.SetColor("_ReflectColor", Color.white);
				}
				activateOptionOne = false;
				// Resetting to 3600 here makes the next grant run a full hour, even on the no-ad
				// path, which leaves the timer untouched.
				timerOne = 3600;
				superPusherButton.color = new Color32(255,255,255,255);
			}
		superPusherTimer.text = textOne;
		}

		if(activateOptionTwo){
			var minutesTwo = Mathf.FloorToInt(timerTwo / 60F);
			var secondsTwo = Mathf.FloorToInt(timerTwo - minutesTwo * 60);
			string textTwo = string.Format("{0:00}:{1:00}", minutesTwo, secondsTwo);
			timerTwo -= Time.deltaTime;
			doubleXpButton.color = new Color32(33,234,135,255);
			
			if (timerTwo <= 0){
				PlayerPrefs.DeleteKey("timerTwo");
				PlayerPrefs.DeleteKey("optionTwo");
				PlayerPrefs.Save();
				activateOptionTwo = false;
				timerTwo = 3600;
				doubleXpButton.color = new Color32(255,255,255,255);
			}
		doubleXpTimer.text = textTwo;
		}
		
		if(activateOptionThree){
			var minutesThree = Mathf.FloorToInt(timerThree / 60F);
			var secondsThree = Mathf.FloorToInt(timerThree - minutesThree * 60);
			string textThree = string.Format("{0:00}:{1:00}", minutesThree, secondsThree);
			timerThree -= Time.deltaTime;
			starAndPresentButton.color = new Color32(33,234,135,255);
			
			if (timerThree <= 0){
				PlayerPrefs.DeleteKey("timerThree");
				PlayerPrefs.DeleteKey("optionThree");
				PlayerPrefs.Save();
				activateOptionThree = false;
				timerThree = 3600;
				starAndPresentButton.color = new Color32(255,255,255,255);
			}
		starAndPresentTimer.text = textThree;
		}
	}

	public void OptionOne(){
		Debug.Log("OptionOne");
		optionList = 1;
		// timerOne is reset only when an ad will be shown. Without an ad, the upgrade starts from
		// whatever timerOne holds, which is a full hour unless it is already running.
		if (Advertisement.IsReady("rewardedVideoZone"))
		{
			timerOne = 3600;
			var options = new ShowOptions {resultCallback = HandleShowResultOne };
			Advertisement.Show("rewardedVideoZone", options);
		}
		else{
			Debug.Log("No video Ad available!");
			// optionList was just set to 1, so only this first block can match in this method.
			if(optionList == 1){
				activateOptionOne = true;
				pusherBarMaterial.mainTexture = superPusherImage;
				pusherBarMaterial.SetColor("_Color", Color.white);
				pusherBarMaterial.SetColor("_ReflectColor", Color.black);
				PlayerPrefs.SetString("optionOne","optionOne");
				PlayerPrefs.Save();
			}
			if(optionList == 2){
				activateOptionTwo = true;
				PlayerPrefs.SetString("optionTwo","optionTwo");
				PlayerPrefs.Save();
			}
			if(optionList == 3){
				activateOptionThree = true;
				PlayerPrefs.SetString("optionThree","optionThree");
				PlayerPrefs.Save();
			}
		}
	}

	public void OptionTwo(){
		Debug.Log("OptionTwo");
		// Same flow as OptionOne; the shared callback and the no-ad branch pick the second upgrade
		// through optionList = 2.
		optionList = 2;
		if (Advertisement.IsReady("rewardedVideoZone"))
		{
			timerTwo = 3600;
			var options = new ShowOptions {resultCallback = HandleShowResultOne };
			Advertisement.Show("rewardedVideoZone", options);
		}
		else{
			Debug.Log("No video Ad available!");
			if(optionList == 1){
				activateOptionOne = true;
				pusherBarMaterial.mainTexture = superPusherImage;
				pusherBarMaterial.SetColor("_Color", Color.white);
				pusherBarMaterial.SetColor("_ReflectColor", Color.black);
				PlayerPrefs.SetString("optionOne","optionOne");
				PlayerPrefs.Save();
			}
			if(optionList == 2){
				activateOptionTwo = true;
				PlayerPrefs.SetString("optionTwo","optionTwo");
				PlayerPrefs.Save();
			}
			if(optionList == 3){
				activateOptionThree = true;
				PlayerPrefs.SetString("optionThree","optionThree");
				PlayerPrefs.Save();
			}
		}
		}

	public void OptionThree(){
		Debug.Log("OptionThree");
		optionList = 3;
		if (Advertisement.IsReady("rewardedVideoZone"))
		{
			timerThree = 3600;
			var options = new ShowOptions {resultCallback = HandleShowResultOne };
			Advertisement.Show("rewardedVideoZone", options);
		}
		else{
			Debug.Log("No video Ad available!");
			if(optionList == 1){
				activateOptionOne = true;
				pusherBarMaterial.mainTexture = superPusherImage;
				pusherBarMaterial.SetColor("_Color", Color.white);
				pusherBarMaterial.SetColor("_ReflectColor", Color.black);
				PlayerPrefs.SetString("optionOne","optionOne");
				PlayerPrefs.Save();
			}
			if(optionList == 2){
				activateOptionTwo = true;
				PlayerPrefs.SetString("optionTwo","optionTwo");
				PlayerPrefs.Save();
			}
			if(optionList == 3){
				activateOptionThree = true;
				PlayerPrefs.SetString("optionThree","optionThree");
				PlayerPrefs.Save();
			}
		}
	}

		public void quickSaveUpgrades(){
		// Setting paused stops Update from reading back and deleting the keys about to be written.
		// It stays true until OnApplicationPause passes false.
		paused = true;
			if(activateOptionOne){
				PlayerPrefs.SetFloat("timerOne", timerOne);
			}
			if(activateOptionTwo){
				PlayerPrefs.SetFloat("timerTwo", timerTwo);
			}
			if(activateOptionThree){
				PlayerPrefs.SetFloat("timerThree", timerThree);
		}
		PlayerPrefs.Save();
	}

	void OnApplicationPause(bool pauseStatus) {
		// Unity calls this with true on pause and false on resume, and active timers are saved
		// both times. On resume paused becomes false, so the next Update reloads and deletes the
		// saved values.
		paused = pauseStatus;
		if(activateOptionOne){
			PlayerPrefs.SetFloat("timerOne", timerOne);
		}
		if(activateOptionTwo){
			PlayerPrefs.SetFloat("timerTwo", timerTwo);
		}
		if(activateOptionThree){
			PlayerPrefs.SetFloat("timerThree", timerThree);
		}
		PlayerPrefs.Save();
	}

}
