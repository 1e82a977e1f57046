/*
 * Runs a three-reel slot machine: Start finds the named child parts and loads the reel textures,
 * LateUpdate animates reels, lights and blinking parts every frame and reads the stop key, and the
 * Luck coroutine drives one spin from start to result. A spin starts when the static gIsPressed is
 * true while no spin runs. Luck stops reels 1, 2 and 3 in order after random waits, then starts
 * Jackpot, FreeGame or NoLuck from the textures on show. Coroutines and LateUpdate share state
 * through flags such as running1-3, machineRuns, stop and _jackPot. Behaviour splits on the active
 * scene name: "SlotMachine" spends and awards spins, coins and score, while "Game" can force a win
 * and pays out through an object named SlotSpawner.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

public class SlotMachineProgram : MonoBehaviour
{
	/// <summary>
	/// Read every frame; while it is true and no spin runs, LateUpdate starts a new spin. Nothing
	/// here resets it.
	/// </summary>
	public static bool gIsPressed=false;
	[Tooltip("The path (in 'Resources' folder) from which we'll load the Texture assets to work with. The folder must containt the same number of Materials as 'Rolls' count.")]
	public  string resourcesFolderName  = "Slot_Icons";
	public  string resourcesFolderNameSpec  = "Slot_Icons_Spec";
	/// <summary>
	/// icons and icons2 are indexed in parallel: icons[i] is a reel's main texture and icons2[i]
	/// its metallic gloss map, so both folders need matching counts and load order.
	/// </summary>
	public Texture[] icons;
	public  Texture[] icons2;
	private int index;
	private Material mat1;
	private Material mat2;
	private Material mat3;
    private Transform r1;
	private Transform r2;
	private Transform r3;
	private Transform speed1;
    private Transform speed2;
    private Transform speed3;
    private Transform button1;
    private Transform button2;
    private Transform button3;
	private bool running1;
	private bool running2;
	private bool running3;
	[Tooltip("The input that the slot machine has to press to start running.")]
	public  string startButton = "q";
	[Tooltip("The input that the slot machine has to press to stop the roll.")]
	public string stopButton = "e";
	[Tooltip("The speed of the machine's roll. The lower value you set, the slower roll.")]
	public float slotSpeed = 12;
	/// <summary>
	/// Set by the stop key; Luck's later waits shrink to 0.4 s, and Luck clears it before the last
	/// reel stops.
	/// </summary>
	private bool stop;
	private bool machineRuns;
	[Tooltip("The minimum amount of seconds the machine runs.")]
	public float minSpinSeconds = 1.5f;
	[Tooltip("The maximum amount of seconds the machine runs.")]
	public float maxSpinSeconds =4;
	private Transform nrBoard;
	private Transform nr1;
	private Transform nr2;
	private Transform nr3;
	private Transform nr4;
	private bool winBoardRuns;
	private bool _jackPot;
	private Transform fLight;
	private bool flashLightTurning;
	private Transform arrowBoard;
	private Transform backG;
	public AudioClip leverPullClip;
	public AudioClip buttonPress1Clip;
	public AudioClip buttonPress2Clip;
	public AudioClip rollStopClip;
	public AudioClip lose1Clip;
	public AudioClip lose2Clip;
	public AudioClip freeGameClip;
	public AudioClip winClip;
	public AudioClip resetMachineClip;
	/// <summary>
	/// Chosen by Luck. When randomWinningRoll is 0 in the "Game" scene, every spinning reel shows
	/// icons[winningIcon], forcing three of a kind.
	/// </summary>
	private int winningIcon;
	private int randomWinningRoll;

	void Start ()
	{
		// Iterating a Transform visits only direct children, so each named part must sit directly
		// under this object.
		foreach (Transform child in transform) 
		{
			if(child.name == "arrow_board")
			{
				arrowBoard=child;
			}
			if(child.name == "button_1")
			{
				button1=child;
			}
			if(child.name == "button_2")
			{
				button2=child;
			}
			if(child.name == "button_3")
			{
				button3=child;
			}
			if(child.name == "flashLight")
			{
				fLight=child;
			}
			if(child.name == "nr_1")
			{
				nr1=child;
			}
			if(child.name == "nr_2")
			{
				nr2=child;
			}
			if(child.name == "nr_3")
			{
				nr3=child;
			}
			if(child.name == "nr_4")
			{
				nr4=child;
			}
			if(child.name == "nr_board")
			{
				nrBoard=child;
			}
			if(child.name == "roll_1")
			{
				r1=child;
			}
			if(child.name == "roll_2")
			{
				r2=child;
			}
			if(child.name == "roll_3")
			{
				r3=child;
			}
			if(child.name == "slotM_back")
			{
				backG=child;
			}
			if(child.name == "speed_1")
			{
				speed1=child;
			}
			if(child.name == "speed_2")
			{
				speed2=child;
			}
			if(child.name == "speed_3")
			{
				speed3=child;
			}
		}
		// Every asset in the folder is cast to Texture, so the folder must hold only textures.
		Object[] textures = Resources.LoadAll(resourcesFolderName);
		icons = new Texture[textures.Length];
		for (int i = 0; i < textures.Length; i++) {
			icons[i] = (Texture)textures[i];
		}
		Object[] textures2 = Resources.LoadAll(resourcesFolderNameSpec);
		icons2 = new Texture[textures2.Length];
		for (int i = 0; i < textures2.Length; i++) {
			icons2[i] = (Texture)textures2[i];
		}
		// Reading Renderer.material gives this renderer its own material instance. The keyword
		// enables the gloss map slot that the reels fill from icons2, and mat1-3 keep those same
		// instances.
		r1.GetComponent<Renderer>().material.EnableKeyword ("_METALLICGLOSSMAP");
		r2.GetComponent<Renderer>().material.EnableKeyword ("_METALLICGLOSSMAP");
		r3.GetComponent<Renderer>().material.EnableKeyword ("_METALLICGLOSSMAP");
		mat1 = r1.GetComponent<Renderer> ().material;
		mat2 = r2.GetComponent<Renderer> ().material;
		mat3 = r3.GetComponent<Renderer> ().material;
		index = 0;
		// Idle state: number board hidden, flashlight black and speed effects off until a spin
		// starts.
		nrBoard.gameObject.SetActive(false);
		fLight.GetComponent<Renderer>().material.SetColor("_Color",Color.black);
		speed1.gameObject.SetActive (false);
		speed2.gameObject.SetActive (false);
		speed3.gameObject.SetActive (false);

	}
		
	[Tooltip("Set one backGround color or change it by the time. Also you can setup fade color.")]
	public  bool useBackBlendColor=true;
	public  Color secFadeColor = Color.magenta;
	public  float colorBlendSpeed=1f;
	private  Color back_Col1=Color.white;
	private  Color back_Col2=Color.grey;
	void LateUpdate (){
		// With no icons, the modulo below would divide by zero, so the whole frame is skipped.
		if (icons.Length == 0) {
			return;
		}
		if (useBackBlendColor)
        {
            // Only one BackColorBlend runs at a time. Each frame the colour moves a fraction of
            // the way to its target; for example, deltaTime 0.02 at speed 1 closes 2% of the gap.
            if (!colorCoroutine)
                StartCoroutine(BackColorBlend());
            backMainCol = Color.Lerp(backMainCol, backRefCol, Time.deltaTime * colorBlendSpeed);
			backG.GetComponent<Renderer>().material.color=backMainCol;
		}
		// Luck runs synchronously up to its first yield and sets machineRuns there, so only one
		// spin starts even though gIsPressed stays true.
		if (gIsPressed && !machineRuns) {
			StartCoroutine(Luck());
			if(SceneManager.GetActiveScene().name == "SlotMachine")
			GetComponent<Animation>().Play();
		} else {
			if (running3) {
				// slotSpeed rises by one each frame, so index steps one icon per frame. For
				// example, slotSpeed 12 with deltaTime 0.016 gives (int)12.016 = 12, and with 9
				// icons 12 % 9 = 3.
				index = (int)(Time.deltaTime + (slotSpeed));
				index = index % icons.Length;

				if (SceneManager.GetActiveScene().name == "SlotMachine" )
				{
					mat3.mainTexture = icons [index];
					mat3.SetTexture ("_MetallicGlossMap", icons2 [index]);
				}
				if (SceneManager.GetActiveScene().name == "Game" )
				{
					// In "Game", a forced win (randomWinningRoll 0) pins the reel to the winning
					// icon; otherwise it cycles as in "SlotMachine". In any other scene the
					// textures stay unchanged.
					if (randomWinningRoll == 0)
					{
						mat3.mainTexture = icons [winningIcon];
						mat3.SetTexture ("_MetallicGlossMap", icons2 [winningIcon]);
					}
					else
					{
						mat3.mainTexture = icons [index];
						mat3.SetTexture ("_MetallicGlossMap", icons2 [index]);
					}
				}
				slotSpeed++;
				// The button is hidden for the first 1 s of each 1.9 s cycle and shown for the
				// remaining 0.9 s. Buttons 2 and 1 use 1.7 s and 1.6 s cycles, so the three blink
				// out of step.
				if(Time.time % 1.9f < 1f)
					{
						button3.gameObject.SetActive(false);
					}
				else 
					{
						button3.gameObject.SetActive(true);
					}
				// Reels 2 and 1 are updated only inside reel 3's branch. This works because reels
				// stop in the order 1, 2, 3, so reel 3 is always the last one running.
				if (running2) {
					if(Time.time % 1.7f < 1f)
					{
						button2.gameObject.SetActive(false);
					}
					else 
					{
						button2.gameObject.SetActive(true);
					}
					if (SceneManager.GetActiveScene().name == "SlotMachine" )
					{
						mat2.mainTexture = icons [index];
						mat2.SetTexture ("_MetallicGlossMap", icons2 [index]);
					}
					if (SceneManager.GetActiveScene().name == "Game" )
					{
						if (randomWinningRoll == 0)
						{
							mat2.mainTexture = icons [winningIcon];
							mat2.SetTexture ("_MetallicGlossMap", icons2 [winningIcon]);
						}
						else
						{
							mat2.mainTexture = icons [index];
							mat2.SetTexture ("_MetallicGlossMap", icons2 [index]);
						}
					}
					if (running1) 
						{
						if(Time.time % 1.6f < 1f)
							{
								button1.gameObject.SetActive(false);
							}
							else 
							{
								button1.gameObject.SetActive(true);
							}
						if (SceneManager.GetActiveScene().name == "SlotMachine" )
						{
							mat1.mainTexture = icons [index];
							mat1.SetTexture ("_MetallicGlossMap", icons2 [index]);
						}
						if (SceneManager.GetActiveScene().name == "Game" )
						{
							if (randomWinningRoll == 0)
							{
								mat1.mainTexture = icons [winningIcon];
								mat1.SetTexture ("_MetallicGlossMap", icons2 [winningIcon]);
							}
							else
							{
								mat1.mainTexture = icons [index];
								mat1.SetTexture ("_MetallicGlossMap", icons2 [index]);
							}
						}
				}
			}
				// Keeps slotSpeed bounded; dropping back to 100 only shifts where the icon
				// sequence continues.
				if(slotSpeed>1000f)
					slotSpeed=100;
			}
		}
		// While a win is shown the flashlight turns at 600 degrees per second. On a jackpot the
		// number board also shows 1 s of every 2 s, and all three buttons blink together.
		if (flashLightTurning) {
			fLight.Rotate (Vector3.up * (600* Time.deltaTime));
				if(_jackPot)
					{
					if(Time.time % 2f < 1f)
					{
						nrBoard.gameObject.SetActive(true);
					}
					else 
					{
						nrBoard.gameObject.SetActive(false);
					}
					if(Time.time % 1.7f < 1f)
						{
							button1.gameObject.SetActive(false);
							button2.gameObject.SetActive(false);
							button3.gameObject.SetActive(false);
						}
						else 
						{
							button1.gameObject.SetActive(true);
							button2.gameObject.SetActive(true);
							button3.gameObject.SetActive(true);
						}
					}
		}

		// The arrow board blinks only while idle, shown 1 s of every 2 s, and stays hidden
		// throughout a spin.
		if(Time.time % 2f < 1f && !machineRuns)
		{
			arrowBoard.gameObject.SetActive(true);
		}
		else 
		{
			arrowBoard.gameObject.SetActive(false);
		}
		// Each press stops the lowest-numbered reel still running, in the same order Luck uses,
		// and sets stop so Luck's next waits last 0.4 s.
		if (Input.GetKeyDown (stopButton) && machineRuns) {
			if (running1) {
					stop = true;
					running1 = false;
					speed1.gameObject.SetActive (false);
					button1.gameObject.SetActive (true);
				if (buttonPress1Clip != null)
				{
					GetComponent<AudioSource> ().clip = buttonPress1Clip;
					GetComponent<AudioSource> ().Play ();
				}
				}
				else if(running2)
				{
						stop = true;
						running2 = false;
					    speed2.gameObject.SetActive (false);
					button2.gameObject.SetActive (true);
					if (buttonPress2Clip != null)
					{
						GetComponent<AudioSource> ().clip = buttonPress2Clip;
						GetComponent<AudioSource> ().Play ();
					}
				}
				else if(running3)
					{
						stop = true;
						running3 = false;
						speed3.gameObject.SetActive (false);
						button3.gameObject.SetActive (true);
						nrBoard.gameObject.SetActive(false);
						GetComponent<AudioSource> ().clip = buttonPress1Clip;
						GetComponent<AudioSource> ().Play ();
				}
		}
	}

	private IEnumerator Luck() {
		// Integer Random.Range excludes its upper bound, giving 0..6 (a 1-in-7 chance of a forced
		// win). winningIcon is 0..8, so at least nine icons are needed.
		randomWinningRoll = Random.Range (0, 7);
		Debug.Log (randomWinningRoll.ToString ());
		if (randomWinningRoll == 0)
			winningIcon = Random.Range(0,9);
			
		// In "SlotMachine", an empty spin balance costs one EightBitCoin and refills to 4; the
		// decrement below then leaves 3. Example: SpinsSaldo 0 and 5 coins become 3 spins and 4
		// coins.
		if (scoreScript.SpinsSaldo <= 0) {
			if (SceneManager.GetActiveScene ().name == "SlotMachine") {
				scoreScript.EightBitCoin  -= 1;
				scoreScript.SpinsSaldo = 4;
			}
		}
		if (SceneManager.GetActiveScene ().name == "SlotMachine") {
			scoreScript.SpinsSaldo -= 1;
		}
		// Set before the first yield; LateUpdate and WinBoard read it to know a spin is in
		// progress.
		machineRuns = true;
		if (leverPullClip != null) {
			if (SceneManager.GetActiveScene ().name == "SlotMachine") {
			GetComponent<AudioSource> ().clip = leverPullClip;
			GetComponent<AudioSource> ().Play ();
			}
		}
		// Started by name so that Jackpot can end it with StopCoroutine("WinBoard").
		if (!winBoardRuns) {
			StartCoroutine ("WinBoard");}
		running1 = true;
		running2 = true;
		running3 = true;
		speed1.gameObject.SetActive (true);
		speed2.gameObject.SetActive (true);
		speed3.gameObject.SetActive (true);
		nrBoard.gameObject.SetActive(true);
		// stop is read before each wait, so a press during a wait shortens only the waits after
		// it. The reel the press targets stops at once in LateUpdate.
		if (!stop) {
			yield return new WaitForSeconds (Random.Range (minSpinSeconds, maxSpinSeconds));}
			else
			{ yield return new WaitForSeconds(0.4f); }
		speed1.gameObject.SetActive (false);
		button1.gameObject.SetActive (true);
		running1 = false;
		if (rollStopClip != null) {
			if (SceneManager.GetActiveScene ().name == "SlotMachine") {
			GetComponent<AudioSource> ().clip = rollStopClip;
			GetComponent<AudioSource> ().Play ();
			}
		}
		if (!stop) {
			yield return new WaitForSeconds (Random.Range (minSpinSeconds, maxSpinSeconds));
			}	else 
		{
			yield return new WaitForSeconds(0.4f);
		}
			speed2.gameObject.SetActive (false);
		button2.gameObject.SetActive (true);
			running2 = false;
		if (rollStopClip != null) {
				if (SceneManager.GetActiveScene ().name == "SlotMachine") {
				GetComponent<AudioSource> ().clip = rollStopClip;
				GetComponent<AudioSource> ().Play ();
				}
			}
		if(!stop)
	{
			yield return new WaitForSeconds (Random.Range (minSpinSeconds, maxSpinSeconds));} else 
		{
			yield return new WaitForSeconds(0.4f);
		}
			// Cleared before reel 3 settles, so the next spin starts with full random waits.
			stop = false;
			speed3.gameObject.SetActive (false);
		button3.gameObject.SetActive (true);
			running3 = false;
		if (rollStopClip != null) {
				GetComponent<AudioSource> ().clip = rollStopClip;
				GetComponent<AudioSource> ().Play ();
			}
			// Two of a kind means reels 1 and 2 match; reels 1 and 3 alone give NoLuck. On three
			// of a kind, Jackpot starts first and sets _jackPot, so FreeGame does nothing.
			if (mat1.mainTexture.name == mat2.mainTexture.name) {
			if (mat2.mainTexture.name == mat3.mainTexture.name) {
				StartCoroutine (Jackpot ());
			}
			StartCoroutine (FreeGame ());
			} else {
				StartCoroutine (NoLuck ());
			}
			nrBoard.gameObject.SetActive(false);
			// Lets LateUpdate accept the next start and ends WinBoard's loop.
			machineRuns = false;

	}

	/// <summary>
	/// Sets _jackPot before anything yields, which ends WinBoard's loop condition and makes
	/// FreeGame do nothing. Effects last 4.5 s.
	/// </summary>
	private IEnumerator Jackpot() {
		_jackPot = true;
		flashLightTurning = true;
		fLight.GetComponent<Renderer>().material.SetColor("_Color",Color.white);
		StopCoroutine("WinBoard");
		winBoardRuns = false;
        if (winClip != null)
        {
            GetComponent<AudioSource>().clip = winClip;
            GetComponent<AudioSource>().Play();
        }
		// The payout is chosen by comparing reel 1's texture by reference with icons[0] to
		// icons[8]. Each case moves the number board to one of nr1-nr4. In "Game" it sends
		// SlotSpitter with an amount to SlotSpawner. Elsewhere it adds score through Do plus one
		// spin, except icons[1], which adds one EightBitCoin instead.
		if (mat1.mainTexture == icons [0])
		{
			nrBoard.position =new Vector3(nr2.position.x,nr2.position.y,nr2.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 200);
			}
			else
			{
				StartCoroutine(Do(30));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [1])
		{
			nrBoard.position =new Vector3(nr4.position.x,nr4.position.y,nr4.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 200);
			}
			else
			{
				scoreScript.EightBitCoin += 1;
			}
		}
		if (mat1.mainTexture == icons [2])
		{
			nrBoard.position =new Vector3(nr1.position.x,nr1.position.y,nr1.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 200);
			}
			else
			{
				StartCoroutine(Do(50));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [3])
		{
			nrBoard.position =new Vector3(nr4.position.x,nr4.position.y,nr4.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 200);
			}
			else
			{
				StartCoroutine(Do(100));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [4])
		{
			nrBoard.position =new Vector3(nr1.position.x,nr1.position.y,nr1.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 500);
			}
			else
			{
				StartCoroutine(Do(5000));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [5])
		{
			nrBoard.position =new Vector3(nr3.position.x,nr3.position.y,nr3.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 200);
			}
			else
			{
				StartCoroutine(Do(20));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [6])
		{
			nrBoard.position =new Vector3(nr2.position.x,nr2.position.y,nr2.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 350);
			}
			else
			{
				StartCoroutine(Do(1000));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [7])
		{
			nrBoard.position =new Vector3(nr3.position.x,nr3.position.y,nr3.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 300);
			}
			else
			{
				StartCoroutine(Do(500));
				scoreScript.SpinsSaldo += 1;
			}
		}
		if (mat1.mainTexture == icons [8])
		{
			nrBoard.position =new Vector3(nr4.position.x,nr4.position.y,nr4.position.z);
			if (SceneManager.GetActiveScene().name == "Game")
			{
				GameObject.Find("SlotSpawner").SendMessage("SlotSpitter", 200);
			}
			else
			{
				StartCoroutine(Do(10));
				scoreScript.SpinsSaldo += 1;
			}
		}

		// After 4.5 s the lights go dark and _jackPot clears, so WinBoard can run again on the
		// next spin.
		yield return new WaitForSeconds(4.5f);
		fLight.GetComponent<Renderer>().material.SetColor("_Color",Color.black);
		flashLightTurning = false;
		_jackPot = false;

	}

	private IEnumerator FreeGame() {
		// Runs only for two of a kind. The extra spin is granted only in "SlotMachine" and only
		// when freeGameClip is assigned.
		if (_jackPot == false) {
			flashLightTurning = true;
			fLight.GetComponent<Renderer>().material.SetColor("_Color", Color.white);
			if (freeGameClip != null) {
				if (SceneManager.GetActiveScene ().name == "SlotMachine") {
					GetComponent<AudioSource> ().clip = freeGameClip;
					GetComponent<AudioSource> ().Play ();
					scoreScript.SpinsSaldo += 1;
				}
			}
			yield return new WaitForSeconds (2.5f);
			fLight.GetComponent<Renderer>().material.SetColor("_Color", Color.black);
			flashLightTurning = false;
		}

	}

	private IEnumerator NoLuck() {
		if (lose1Clip != null && lose2Clip != null) {
			// Picks one of the two lose clips by whether the whole-second count of Time.time is
			// even or odd. The sound plays only in "SlotMachine".
			if (Time.time % 2f < 1f) {
				GetComponent<AudioSource>().clip = lose1Clip;
			} else {
				GetComponent<AudioSource>().clip = lose2Clip;
			}
			if(SceneManager.GetActiveScene().name=="SlotMachine")
			GetComponent<AudioSource>().Play();
		}
		yield return new WaitForSeconds (0.3f);
	}
		
	private Color backRefCol;
	private Color backMainCol;
	private  bool colorCoroutine = false;
	/// <summary>
	/// Picks a random background target between white and secFadeColor and holds it 1.5–2.5 s. It
	/// then targets white (white blended with white) for another 1.5–2.5 s before LateUpdate may
	/// start a new cycle.
	/// </summary>
	private IEnumerator BackColorBlend() {
		colorCoroutine = true;
		back_Col2 = secFadeColor;
		backRefCol = Color.Lerp (back_Col1, back_Col2, Random.value);
		yield return new WaitForSeconds(Random.Range(1.5f,2.5f));

		back_Col2 = Color.white;
		backRefCol = Color.Lerp (back_Col1, back_Col2, Random.value);
		
		yield return new WaitForSeconds(Random.Range(1.5f,2.5f));
		colorCoroutine = false;

	}
	private IEnumerator WinBoard() {
		// Steps the number board through nr4, nr3, nr2 and nr1, 0.3 s each, while a spin runs
		// without a jackpot. winBoardRuns goes false and back to true with no yield between, so
		// other code sees it true until the loop exits.
		while (!_jackPot && machineRuns) {
			winBoardRuns = true;
			nrBoard.position =new Vector3(nr4.position.x,nr4.position.y,nr4.position.z);
			yield return new WaitForSeconds (0.3f);
			nrBoard.position =new Vector3(nr3.position.x,nr3.position.y,nr3.position.z);
			yield return new WaitForSeconds (0.3f);
			nrBoard.position =new Vector3(nr2.position.x,nr2.position.y,nr2.position.z);
			yield return new WaitForSeconds (0.3f);
			nrBoard.position =new Vector3(nr1.position.x,nr1.position.y,nr1.position.z);
			yield return new WaitForSeconds (0.3f);
			winBoardRuns = false;
		}
	}
    /// <summary>
    /// Adds count points in steps of 5. For example, Do(30) runs i = 0, 5, ..., 25, six steps for
    /// 30 points, each playing "timer". Each wait of 0.1/count s resumes at the earliest on the
    /// next frame, so Do(5000) takes at least 1000 frames.
    /// </summary>
    private IEnumerator Do(int count)
    {
        for (int i = 0; i < count; i += 5)
        {
            scoreScript.score += 5;
            AudioController.Play("timer");
            yield return new WaitForSeconds(0.1f / count);
        }
    }
}
