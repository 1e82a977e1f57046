using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class MuffinSliceDemonstration : MonoBehaviour
{
	public TurboSlice muffinSlice;
	public Object sliceEffectPrefab;
	public bool gameEnd=false;
	
	// used to facilitate multiple targets at once
	List<GameObject> deletedThisCycle = new List<GameObject>();
	
	float? lastSlashTime = null;
	int _comboCount = 0;
	public int comboCount {
		get { return _comboCount; }
	}
	/// <summary>
	/// A gap longer than comboTimeout since the last counted cut resets the combo first. With 0.5,
	/// cuts at 1.0 and 1.4 give 2, and a cut at 2.0 (gap 0.6) restarts at 1. The very first cut has
	/// no prior time, so it never resets.
	/// </summary>
	void incrementCombo() {
		if (lastSlashTime != null) {
			float delta = Time.time - (float) lastSlashTime;
			if (delta > comboTimeout) {
				_comboCount = 0;
			}
		}
		lastSlashTime = Time.time;
		_comboCount++;
	}
	
	int _successfullyCut = 0;
	public int successfullyCut {
		get { return _successfullyCut; }
	}
	
	public const int maxLives = 3;
	private int _lives = maxLives;
	public int lives {
		get { return _lives; }
	}
	public bool isLive {
		get { return _lives > 0; }
	}
	
	/// <summary>
	/// Lives can drop below zero when a penalty exceeds what is left; isLive only checks for more
	/// than zero. Objects without a Target cost nothing.
	/// </summary>
	public void missedTarget(GameObject go) {
		Target target = go.GetComponent<Target>();
		if (target != null) {
			_lives -= target.missPenality;
		}
	}
	
	// -1 indicates the mouse
	Dictionary<int, int> slashTimerByTouch = new Dictionary<int, int>();
	int slashCountdown = 3; // number of fixedupdates that need to pass before a new slash can be made
	
	float? gameMayRestartAt = null;
	Dictionary<int, Vector3> priorPositionByTouch = new Dictionary<int, Vector3>(); // -1 indicates the mouse
	
	bool collectNextCycle = false; // used to call garbage collect soon after muffin objects are deleted
	
	void Start() {
		Input.multiTouchEnabled = true;
		if (muffinSlice == null) {
			Debug.LogError("Muffin slice demonstrator can't find the muffin slicer!");
			this.enabled = false;
		}
		startNewGame();
	}
	
	void startNewGame() {
		_lives = maxLives;
		_successfullyCut = 0;
		gameMayRestartAt = null;
	}
	
	
	public float splitSeparationForce = 225f;
	public float comboTimeout = 0.5f; // if you pause for more time than this, your combo will reset

	private bool CutIt(GameObject target, Vector3 position, Vector3 delta, Vector3 burstPosition) 
	{


		// Points and bomb death are applied as soon as a target is passed in, whatever the split
		// below returns.
		bool cutIt = false;
		if (notPaused && !gameEnd) {
			Target targs = target.GetComponent<Target>();
			_successfullyCut += targs.pointsWorth;
			AudioController.Play("SwordShing");
			if (target.tag == "bomb") {
				Debug.Log ("BOMB!!!!!!!");
				_lives = 0; // immediate death!
			}
			Vector3 cutDirection = delta;
			
			// used to devise split trajectories
			Quaternion c = Camera.main.transform.rotation;
			// The camera rotation, turned 90 degrees each way about its view axis, sends the two
			// halves out perpendicular to the swipe. Each impulse has magnitude
			// splitSeparationForce.
			Quaternion adjLeft = c * Quaternion.Euler(0, 0, -90);
			Quaternion adjRight = c * Quaternion.Euler(0, 0, 90);
			Vector3 leftImpulse = Matrix4x4.TRS(Vector3.zero, adjLeft, Vector3.one).MultiplyVector(cutDirection).normalized * splitSeparationForce;
			Vector3 rightImpulse = Matrix4x4.TRS(Vector3.zero, adjRight, Vector3.one).MultiplyVector(cutDirection).normalized * splitSeparationForce;

			GameObject[] results = muffinSlice.splitByLine(target, Camera.main, position, position - delta);
			// splitByLine hands back the original object first when nothing was cut; only a real
			// split gets the effect and impulses.
			if (results[0] != target) {
				cutIt = true;
				
				if (sliceEffectPrefab != null) {
					// Swipe angle in degrees, for example a delta of (0, 10) gives 90.
					float zAngle = Mathf.Atan2(cutDirection.y, cutDirection.x) * 180.0f / Mathf.PI;
					Quaternion bonusEffectTurn = c * Quaternion.Euler(0, 0, zAngle);
   				Instantiate(sliceEffectPrefab, burstPosition, bonusEffectTurn);
				}

				if (results[0].GetComponent<Rigidbody>() != null) {
					results[0].GetComponent<Rigidbody>().AddForce(leftImpulse);
					results[0].GetComponent<Rigidbody>().AddTorque(adjLeft.eulerAngles);
				}
				
				if (results[1].GetComponent<Rigidbody>() != null) {
					results[1].GetComponent<Rigidbody>().AddForce(rightImpulse);
					results[1].GetComponent<Rigidbody>().AddTorque(adjRight.eulerAngles);
				}
			}
		} // if not paused
		return cutIt;
	}

	/// <summary>
	/// Keys are copied because changing dictionary values while enumerating Keys throws.
	/// </summary>
	void FixedUpdate() {
		List<int> keys = new List<int>(slashTimerByTouch.Keys);
		foreach(int key in keys) {
			if (slashTimerByTouch[key] > 0) {
				slashTimerByTouch[key]--;
			}
		}
	}
	
	/// <summary>
	/// A zero time scale counts as paused.
	/// </summary>
	bool notPaused {
		get { return Time.timeScale > 0; }

	}
	

	// returns true if a muffin is cut
	bool processTouch(Vector3 position, Vector3 delta, float deltaTime, bool justStarted) {
		bool muffinCut = false;

		// compute combo switch
		float speed = delta.magnitude / deltaTime;
		// Speed is in screen pixels per second. For example, 10 px in 0.02 s is 500, above 450.
		// The first sample of a press never slashes.
		bool combo = false;
		if (!justStarted) {
			combo = (speed > 450f);
		}
		if (combo) {
			// subsequent bits are in b/w the starting position and the ending position
			int samples = (int) (delta.magnitude / 5f);
			// There is one sample per 5 px of travel, at least one. For 23 px that gives 4
			// samples, at t = 0, 0.25, 0.5 and 0.75 from the current position back toward the
			// prior one; the prior position itself is never sampled.
			if (samples < 1) {
				samples = 1;
			}
			
			List<Vector3> samplePoints = new List<Vector3>(samples);
			samplePoints.Add(position);
			Vector3 priorPosition = position - delta;
			for(int i = 1; i < samples; i++) {
				float t = (float) i / ((float) samples);
				Vector3 intermediatePosition = Vector3.Lerp(position, priorPosition, t);
				samplePoints.Add(intermediatePosition);
			}
			
			// compute the rays for all of these projections
			Ray[] rays = new Ray[samples];
			for(int i = 0; i < samples; i++) {
				rays[i] = Camera.main.ScreenPointToRay(samplePoints[i]);
			}
			
			// get the extents of the ray
			Vector3 hitExtents = rays[0].GetPoint(20f);
			
			// come up with list of targets to cut
			Object[] targets = FindObjectsOfType(typeof(Target));
			List<GameObject> victoryTargets = new List<GameObject>();
			foreach(Object target in targets) {
				Target tg = (Target) target;
				
				// Skips targets another touch already cut during this Update.
				if (deletedThisCycle.Contains(tg.gameObject)) continue; // accounts for a bug when multiple targets gets sliced
				
				Collider collider = tg.GetComponent<Collider>();
				if (collider != null) {
					foreach(Ray ray in rays) {
						RaycastHit hit;
						// Targets farther than 20 units along a ray are not hit.
						if (collider.Raycast(ray, out hit, 20f)) {
							victoryTargets.Add(tg.gameObject);
							break;
						}
					}
				}
			}
			
			// cut targets!
			foreach(GameObject victory in victoryTargets) {
				// hitExtents, 20 units along the ray through the current position, is where the
				// slice effect appears.
				bool didCutMuffin = CutIt(victory, position, delta, hitExtents);
				muffinCut |= didCutMuffin;
				if (didCutMuffin) {
					incrementCombo();
					deletedThisCycle.Add(victory); // track so we don't try to cut it multiple times in this cycle, in the case of multitouch
				}
			}
		}
		return muffinCut;

	}
	
	void Update () {

		if (isLive && !gameEnd) {
			int targets = FindObjectsOfType(typeof(Target)).Length;
			// Collection runs once, when the screen goes from having targets to having none.
			if (targets == 0 && collectNextCycle) {
				collectNextCycle = false;
				System.GC.Collect();
			} else if (targets > 0) {
				collectNextCycle = true;
			}

			if (Input.GetKeyDown(KeyCode.Space)) {
				Object[] allTargets = FindObjectsOfType(typeof(Target));
				foreach(Object target in allTargets) {
					Target tg = (Target) target;
					// Halves from a cut have pointsWorth zeroed, so they are not shattered again.
					if (tg.pointsWorth > 0) {
						TurboSlice.instance.shatter(tg.gameObject, 2);
					}
				}
			}

			if (Input.touchCount > 0) {
				foreach(Touch one in Input.touches) {
					bool startedTouch = (one.phase == TouchPhase.Began);
					bool useTouch = (one.phase == TouchPhase.Moved || startedTouch);
					// A finger with no stored position starts from where it is, so its first delta
					// is zero.
					if (startedTouch || !priorPositionByTouch.ContainsKey(one.fingerId)) {
						priorPositionByTouch[one.fingerId] = one.position;
					}
					Vector3 delta = (Vector3) one.position - priorPositionByTouch[one.fingerId];
					priorPositionByTouch[one.fingerId] = one.position;
					if (!slashTimerByTouch.ContainsKey(one.fingerId)) {
						slashTimerByTouch[one.fingerId] = 0;
					}
					// Only Began and Moved phases can slash, but the prior position is updated in
					// every phase.
					if (useTouch && slashTimerByTouch[one.fingerId] == 0) { // only use move touches
						bool doesSlash = processTouch(one.position, delta, Time.deltaTime, startedTouch);
						// charge
						if (doesSlash) {
							slashTimerByTouch[one.fingerId] = slashCountdown;
						}
					}
				}
			}
			
			// The mouse, under key -1, is only read while there are no touches.
			if (Input.touchCount == 0) { // use mouse
				// note, change mouse button number to make it work on computers with different buttons setups (it only uses the buttons now; it might well be desirable to make it a 1 finger slice)
				if (Input.GetButton("Fire1")) {
					if (!slashTimerByTouch.ContainsKey(-1)) {
						slashTimerByTouch[-1] = 0;
					}
					if (slashTimerByTouch[-1] == 0) {
						Vector3 delta = priorPositionByTouch.ContainsKey(-1) ? Input.mousePosition - priorPositionByTouch[-1] : Vector3.zero;
						// The stored mouse position survives between presses, so GetButtonDown
						// marks the press as just started and the jump from the last press is not
						// counted as a slash.
						bool doesSlash = processTouch(Input.mousePosition, delta, Time.deltaTime, Input.GetButtonDown("Fire1"));
						if (doesSlash) {
							slashTimerByTouch[-1] = slashCountdown;
						}
					}
					priorPositionByTouch[-1] = Input.mousePosition;
				}
			} else {
				if (Input.GetButtonUp("Fire1") && priorPositionByTouch.ContainsKey(-1)) {
					priorPositionByTouch.Remove(-1);
				}
			}
			
			// remove the deleted victory targets now that all the deletions have processed
			deletedThisCycle.Clear();
			
		} else if (gameMayRestartAt != null && !gameEnd) {
			if (gameMayRestartAt < Time.time && Input.anyKeyDown) {
				startNewGame();
			}
		} else {
			// Reached when lives run out with no restart time set, or for as long as gameEnd
			// holds. It sets the earliest restart one second ahead.
			gameMayRestartAt = Time.time + 1f;
		}
	}
}
