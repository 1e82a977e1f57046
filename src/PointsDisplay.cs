/*
 * Shows the live score every frame. The first time the controller's lives reach zero, it reveals
 * the game-over label and runs a one-time coroutine that banks the score, waits, fades out and
 * loads the arcade hall.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class PointsDisplay : MonoBehaviour
{
	public MuffinSliceDemonstration controller;
	public UILabel scoreWon;
	public UILabel gameOver;

	bool endGame = false;
	float waitTime = 4f;
	private void Update () {
		scoreWon = GameObject.Find("coinScore").GetComponent<UILabel>();
		scoreWon.text = "Score:"+ controller.successfullyCut;
		if(controller.lives > 0){
			scoreWon = GameObject.Find("gameover").GetComponent<UILabel>();
			scoreWon.enabled = false;
		}
		if(controller.lives <= 0 && endGame == false){
			scoreWon = GameObject.Find("gameover").GetComponent<UILabel>();
			scoreWon.enabled = true;
			// The flag keeps the coroutine from starting again on later frames.
			endGame = true;
			StartCoroutine(GoBackToArcade());
		}

	}

	IEnumerator GoBackToArcade (){
		scoreScript.score += controller.successfullyCut;
		yield return new WaitForSeconds(waitTime);
        AudioController.StopMusic();
		Camera.main.SendMessage("fadeOut");
		yield return new WaitForSeconds(1f);
		Application.LoadLevel("ArcadeHall");
	}
}
