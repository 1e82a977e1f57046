/*
 * When signed in, posts the saved score and level from PlayerPrefs to two leaderboards, ignoring
 * the result.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;

public class GameCenterSendScore : MonoBehaviour {
	void updateScoreToGamecenter(){
		if(Social.localUser.authenticated){
			Social.ReportScore (PlayerPrefs.GetInt ("score"), "YOUR_SCORE_LEADERBOARD_ID", success => {});
			
			Social.ReportScore (PlayerPrefs.GetInt ("level"), "YOUR_LEVEL_LEADERBOARD_ID", success => {});
		}
	}
}
