using UnityEngine;
using quatavel;

/// <summary>
/// Receives the board's "AchievementsSender": reports each level achievement that the level has
/// reached to the game center, and shows the award of the one just reached.
/// </summary>
public class GameCenterAchievements : MonoBehaviour {
	public AchievementsCustomRendererNGUI award;

	void AchievementsSender(){
		if(Social.localUser.authenticated){
			ReportLevel(1, GPGSIds.achievement_reach_level_1);
			ReportLevel(20, GPGSIds.achievement_reach_level_20);
			ReportLevel(30, GPGSIds.achievement_reach_level_30);
			ReportLevel(40, GPGSIds.achievement_reach_level_40);
			ReportLevel(50, GPGSIds.achievement_reach_level_50);
			ReportLevel(60, GPGSIds.achievement_reach_level_60);
			ReportLevel(70, GPGSIds.achievement_reach_level_70);
			ReportLevel(80, GPGSIds.achievement_reach_level_80);
			ReportLevel(90, GPGSIds.achievement_reach_level_90);
			ReportLevel(100, GPGSIds.achievement_reach_level_100);
		}
	}

	void ReportLevel(int reached, string achievement){
		if(ExpBar.level >= reached){
			Social.ReportProgress(achievement, 100.0, success => {});
			if(ExpBar.level == reached){
				award.AwardEarned("Level " + reached + "!", "You reached level " + reached + ".");
			}
		}
	}
}
