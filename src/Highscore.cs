/*
 * On click, opens the leaderboard UI, but only when the player is signed in.
 */
using UnityEngine;

public class Highscore : MonoBehaviour {

	void OnClick(){
		if(Social.localUser.authenticated){
			Social.ShowLeaderboardUI();
		}
	}
}
