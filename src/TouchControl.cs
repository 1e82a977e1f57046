using UnityEngine;
using PathologicalGames;

/// <summary>
/// Sits on the main camera: a touch or click on the board drops a coin from the "Money" pool at
/// that place, paid with one coin of the score. After the allowed drops (10, or 30 with the Super
/// Pusher; 30, or 60 with the Super Pusher, under the free "optionOne" upgrade) ExpBar.counter
/// starts the board's cool-down countdown, and goodieCoolDown, the drops left, holds the goodie
/// spawners back until it ends.
/// The board's graph switches this component off while the game is paused or cooling down.
/// </summary>
public class TouchControl : MonoBehaviour {
	public static int goodieCoolDown;
	public Transform coinPrefab;

	void Start () {
		goodieCoolDown = AllowedDrops();
	}

	int AllowedDrops () {
		int drops = PlayerPrefs.HasKey("SuperPusher") ? 30 : 10;
		if(PlayerPrefs.HasKey("optionOne")){
			drops = PlayerPrefs.HasKey("SuperPusher") ? 60 : 30;
		}
		return drops;
	}

	void Update () {
		if(goodieCoolDown <= 0 && ExpBar.counter == false){
			goodieCoolDown = AllowedDrops();
		}
		if(Input.GetMouseButtonDown(0) && goodieCoolDown > 0 && scoreScript.score > 0){
			RaycastHit hit;
			if(Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit, 100f)){
				PoolManager.Pools["Money"].Spawn(coinPrefab, hit.point, Quaternion.identity);
				scoreScript.score -= 1;
				goodieCoolDown -= 1;
				if(goodieCoolDown == 0){
					ExpBar.counter = true;
				}
			}
		}
	}
}
