/*
 * Activates the Google Play Games platform in Awake, so Start's Social sign-in goes through it.
 */
using UnityEngine;
using GooglePlayGames;


public class GameCenterLogin : MonoBehaviour {

	void Awake () {
		PlayGamesPlatform.Activate();
	}
	// Use this for initialization
	void Start () {
		Social.localUser.Authenticate(success => {
			Debug.Log("Is Google Game Service Logged in? " + success);
		});
	}
}
