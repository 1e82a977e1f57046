/*
 * Runs one round of a coin-dropping minigame. A spawner coroutine drops coin prefabs while a
 * physics-step counter raises the round's score and the coins' launch force. The score tier, read
 * each frame in Update, sets both the spawn interval and the gold payout shown at game over. State
 * is shared through static flags: the touch script sets the start flags, and once
 * DTTDGameOver.GameOver is true, Update pays out, plays the impact sound and starts resetDTTD,
 * which clears the statics and loads the ArcadeHall scene.
 */
using UnityEngine;
using System.Collections;

public class DTTDLogic : MonoBehaviour {

	/// <summary>
	/// Half period, in seconds, of the StartGame label's blink in Start: the label is hidden after
	/// one wait and shown again after the next.
	/// </summary>
	public float startGameTimer = 1.0f;

	public Transform coinPrefab;
	/// <summary>
	/// Bounds, in seconds, of the random wait between spawns. Update overwrites them once the score
	/// passes 500, and resetDTTD sets them to 0.1 and 2.
	/// </summary>
	public float intervalMin = 1;
	public float intervalMax = 5;
	private Transform xform;

	/// <summary>
	/// These are static so the touch script can start the round, and their values outlive this
	/// component. resetDTTD must clear them before the scene reload, or the next round would begin
	/// with the old values.
	/// </summary>
	public static bool startDTTD;
	/// <summary>
	/// Force scale for each new coin. FixedUpdate makes it more negative, and a negative value
	/// pushes the coin against its forward axis.
	/// </summary>
	public static float speed = -100;
	public static int highscore;
	public static bool highscoreStart;
	public static bool highscoreStop;
	/// <summary>
	/// Physics steps counted this round; highscore copies it on each step.
	/// </summary>
	public int addscore;

	public AudioClip impact;
	/// <summary>
	/// Cleared as soon as the game-over branch plays the sound, so the sound and resetDTTD start
	/// only once each time it is true.
	/// </summary>
	public static bool soundplayed;
	/// <summary>
	/// Latches after the first payout so the gold is added to scoreScript.score only once per
	/// round; resetDTTD sets it back.
	/// </summary>
	public bool CoinPayout = true;
	
	public virtual void Awake ()
	{
		// Started in Awake so the loop is already waiting when the round begins; it only spawns
		// while startDTTD is true.
		StartCoroutine(Spawner());
	}

	public virtual IEnumerator Start ()
	{
		UILabel StartGame = (UILabel)GameObject.Find("StartGame").GetComponent(typeof(UILabel));
		// Blinks the label only while the round has not started. Once startDTTD is true, the label
		// keeps its last state here and Update hides it.
		while(true)
		{
			yield return new WaitForSeconds(startGameTimer);
			if(startDTTD == false)
				{
					StartGame.enabled = false;	
				}		
			yield return new WaitForSeconds(startGameTimer);
			if(startDTTD == false)
				{
					StartGame.enabled = true;	
				}
		}
    }

	public virtual void Update ()
	{
		UILabel OneUpScore = (UILabel)GameObject.Find("1upScore").GetComponent(typeof(UILabel));
		// Refreshes the token count every frame from scoreScript.
		OneUpScore.text = string.Empty + scoreScript.EightBitCoin;

		// Each tier starts at its thousand (the first above 500); at 500 or below the Inspector
		// values stay.
		if(highscore > 500 && highscore < 1000)
		{
			UILabel CoinScore = (UILabel)GameObject.Find("CoinsScore").GetComponent(typeof(UILabel));
			CoinScore.text = "50";
			intervalMin = 0.04f;
			intervalMax = 1f;
		}
		if(highscore >= 1000 && highscore < 2000)
		{
			UILabel CoinScore = (UILabel)GameObject.Find("CoinsScore").GetComponent(typeof(UILabel));
			CoinScore.text = "100";
			intervalMin = 0.015f;
			intervalMax = 0.5f;
		}
		if(highscore >= 2000 && highscore < 3000)
		{
			UILabel CoinScore = (UILabel)GameObject.Find("CoinsScore").GetComponent(typeof(UILabel));
			CoinScore.text = "200";
			intervalMin = 0.007f;
			intervalMax = 0.3f;
		}
		if(highscore >= 3000 && highscore < 4000)
		{
			UILabel CoinScore = (UILabel)GameObject.Find("CoinsScore").GetComponent(typeof(UILabel));
			CoinScore.text = "300";
			intervalMin = 0.004f;
			intervalMax = 0.2f;
		}
		if(highscore >= 4000 && highscore < 5000)
		{
			UILabel CoinScore = (UILabel)GameObject.Find("CoinsScore").GetComponent(typeof(UILabel));
			CoinScore.text = "400";
			intervalMin = 0.002f;
			intervalMax = 0.08f;
		}
		if(highscore >= 5000)
		{
			UILabel CoinScore = (UILabel)GameObject.Find("CoinsScore").GetComponent(typeof(UILabel));
			CoinScore.text = "500";
			intervalMin = 0.002f;
			intervalMax = 0.05f;
		}
		
		// Hides the title-screen labels on every frame while the round is running.
		if(startDTTD == true)
			{
				UILabel Copyright = (UILabel)GameObject.Find("Copyright").GetComponent(typeof(UILabel));
				Copyright.enabled = false;
				UILabel Scoring = (UILabel)GameObject.Find("Scoring").GetComponent(typeof(UILabel));
				Scoring.enabled = false;
				UILabel StartGame = (UILabel)GameObject.Find("StartGame").GetComponent(typeof(UILabel));
				StartGame.enabled = false;
				UILabel Titel = (UILabel)GameObject.Find("Titel").GetComponent(typeof(UILabel));
				Titel.enabled = false;
			}
			
		if(DTTDGameOver.GameOver == true)
		{
			// Runs every frame of game over until a payout sets CoinPayout false. The labels are
			// shown first, so they appear even when the score earns nothing.
			if(CoinPayout == true)
				{
					UILabel GameOverCalled = (UILabel)GameObject.Find("GameOver").GetComponent(typeof(UILabel));
					GameOverCalled.enabled = true;
					UILabel GoldCoinsEarned = (UILabel)GameObject.Find("GoldCoinsEarned").GetComponent(typeof(UILabel));
					GoldCoinsEarned.enabled = true;
					UILabel GoldEarner = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
					GoldEarner.enabled = true;
				
					// These bounds match the spawn tiers, so 500 or below pays nothing and leaves
					// CoinPayout true.
					if(highscore > 500 && highscore < 1000)
						{
							UILabel GoldCoins = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
							GoldCoins.text = "50";
							scoreScript.score += 50;
							CoinPayout = false;
						}
					if(highscore >= 1000 && highscore < 2000)
						{
							UILabel GoldCoins = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
							GoldCoins.text = "100";
							scoreScript.score += 100;
							CoinPayout = false;
						}
					if(highscore >= 2000 && highscore < 3000)
						{
							UILabel GoldCoins = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
							GoldCoins.text = "200";
							scoreScript.score += 200;
							CoinPayout = false;
						}
					if(highscore >= 3000 && highscore < 4000)
						{
							UILabel GoldCoins = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
							GoldCoins.text = "300";
							scoreScript.score += 300;
							CoinPayout = false;
						}
					if(highscore >= 4000 && highscore < 5000)
						{
							UILabel GoldCoins = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
							GoldCoins.text = "400";
							scoreScript.score += 400;
							CoinPayout = false;
						}
					if(highscore >= 5000)
						{
							UILabel GoldCoins = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
							GoldCoins.text = "500";
							scoreScript.score += 500;
							CoinPayout = false;
						}

					// This branch sits inside the CoinPayout check, so it runs in the same frame
					// as the payout. Clearing soundplayed stops it repeating while a score of 500
					// or less keeps this branch live.
					if(soundplayed == true) 
						{ 
							GetComponent<AudioSource>().PlayOneShot(impact); 
							soundplayed = false;
							StartCoroutine(resetDTTD());
						}
				}
			}	
		}

	public virtual void FixedUpdate ()
	{
		// Each physics step adds one point and 0.2 to the fall force. After 500 steps highscore is
		// 500 and speed is -200, so coins launch twice as hard as at the start.
		if(highscoreStart == true && highscoreStop == false)
			{
				addscore += 1;
				highscore = addscore;
				speed += -0.2f;
					
				UILabel HighscoreScore = (UILabel)GameObject.Find("HighScoreScore").GetComponent(typeof(UILabel));
				HighscoreScore.text = string.Empty + highscore;
			}
	}
	
	public virtual IEnumerator Spawner ()
	{
		float x = 0;
		float y = 0;
		float z = 0;
		Quaternion randRot = default(Quaternion);
		while(true)     
		{ 
			// The wait is drawn from the interval fields on each loop, so a tier change in Update
			// takes effect for the next coin.
			yield return new WaitForSeconds(Random.Range(intervalMin, intervalMax));
			if(startDTTD == true && DTTDGameOver.GameOver != true)
			{
				z = Random.Range( 0, 360 );
				// Every coin gets the same fixed rotation.
				randRot = Quaternion.Euler( -90, 180, 0 );
				// The spawn point is at height 12, random across x from -7.5 to 7.5, within a thin
				// depth band of plus or minus 0.6.
				Vector3 position = new Vector3( Random.Range( -7.5f, 7.5f ), 12, Random.Range( -0.6f, 0.6f ));
				Transform clone;
				clone = Object.Instantiate(coinPrefab, position, randRot);
				// Force is applied once, at spawn, along the clone's forward axis scaled by the
				// current speed.
				clone.GetComponent<Rigidbody>().AddForce(clone.transform.forward * speed);
			}
		}
	}
		
	public virtual IEnumerator resetDTTD ()
	{
		// Waits 5 seconds so the game-over labels and payout stay on screen, asks the main camera
		// to fade out, then waits 2 more seconds before resetting.
		yield return new WaitForSeconds(5);
		Camera.main.SendMessage("fadeOut");
		yield return new WaitForSeconds(2);
		// Resets every static the round uses, since statics keep their values through the scene
		// load below.
		intervalMin = 0.1f;
		intervalMax = 2;
		speed = -100;
		startDTTD = false;
		highscore = 0;
		highscoreStart = false;
		highscoreStop = false;
		addscore = 0;
		soundplayed = false;
		DTTDGameOver.GameOver = false;
		UILabel GameOverCalled = (UILabel)GameObject.Find("GameOver").GetComponent(typeof(UILabel));
		GameOverCalled.enabled = false;
		UILabel GoldCoinsEarned = (UILabel)GameObject.Find("GoldCoinsEarned").GetComponent(typeof(UILabel));
		GoldCoinsEarned.enabled = false;
		UILabel GoldEarner = (UILabel)GameObject.Find("GoldEarner").GetComponent(typeof(UILabel));
		GoldEarner.enabled = false;
		CoinPayout = true;
		Application.LoadLevel("ArcadeHall");
    }
}
