/*
 * Handles a pooled prize object's collisions: a hard enough hit plays a drop sound, and touching a
 * win or lose collector applies that prize's effect and returns it to the "Money" pool. The string
 * WhatGoodie picks the effect. It may add to static counters on scoreScript and ExpBar, mark a
 * poker letter for PokerChipWonSpawn, or set PresentWonSpawn.presentAmount and message the
 * matching present method. Other prizes send messages to the coin manager, silver coin spawner or
 * slot object found by name. Having the "optionTwo" preference key triples the experience for
 * several coin types.
 */
using UnityEngine;
using PathologicalGames;

public class ObjBehave : MonoBehaviour {
	
	public string GoodieDropAudio;
	public string GoodieWinAudio;
	
	public bool ScoreFlashWinOn;
	public string ScoreFlashWin;
	
	public bool ScoreFlashLoseOn;
	public string ScoreFlashLose;
	
	/// <summary>
	/// Matched by exact, case-sensitive comparison; a value no branch names gives no reward, but
	/// the object is still despawned.
	/// </summary>
	public string WhatGoodie;
	/// <summary>
	/// Threshold on relative collision speed for both sounds; the test is strictly greater, so a
	/// hit at exactly this speed plays nothing.
	/// </summary>
	public float hitMagnitude;
	public GameObject coinManager;
	public GameObject silverCoinSpawner;
	
	/// <summary>
	/// Called when the pool hands this object out again; clearing both velocities stops a reused
	/// object from keeping the motion it had when despawned.
	/// </summary>
	private void OnSpawned(){
	  Rigidbody rigidbody = GetComponent<Rigidbody>();
	  rigidbody.velocity = Vector3.zero;
	  rigidbody.angularVelocity = Vector3.zero;
	  
	}
	
	/// <summary>
	/// Start runs once per component, not on each respawn, so these lookups persist across pool
	/// reuse and replace anything set in the inspector.
	/// </summary>
	void Start () {
		coinManager = GameObject.Find("CoinManager");
		silverCoinSpawner = GameObject.Find("SilverCoinSpawner");
	}
	
	void OnCollisionEnter (Collision collision) {
		
		// Tested on every contact, collectors included, so a hard win plays both the drop and the
		// win sound.
		if (collision.relativeVelocity.magnitude > hitMagnitude) {
			if(GoodieDropAudio != string.Empty){
				AudioController.Play(GoodieDropAudio);
			}
		}
		
	    // An object has one tag, so at most one of the win and lose branches runs per contact.
	    if(collision.gameObject.tag == "coinkillerwin"){ 
		
			if (collision.relativeVelocity.magnitude > hitMagnitude) {
				if(GoodieWinAudio != string.Empty){
					AudioController.Play(GoodieWinAudio);
				}
			}
		
	    	if(ScoreFlashWinOn){
				if(ScoreFlash_Toggle.scoreFlashToggle){
					ScoreFlash.Push(ScoreFlashWin);
				}
			}
			
			// The prize names differ, so at most one block below runs. Only the key's presence
			// counts, not its value: a coin gives 3 experience with it and 1 without.
			if(WhatGoodie == "Coin"){
				if(PlayerPrefs.HasKey("optionTwo")){
						scoreScript.score += 1;
						ExpBar.curexp += 3;
				}
				else{
						scoreScript.score += 1;
						ExpBar.curexp += 1;
				}
			}
			if(WhatGoodie == "Rubix"){
				scoreScript.rubixWon += 1;
				ExpBar.curexp += 30;
			}
			if(WhatGoodie == "Zippo"){
				scoreScript.zippoWon += 1;
				ExpBar.curexp += 20;
			}
			if(WhatGoodie == "Laser"){
				scoreScript.laserWon += 1;
				ExpBar.curexp += 20;
			}
			if(WhatGoodie == "Lolly"){
				scoreScript.lollyWon += 1;
				ExpBar.curexp += 10;
			}
			if(WhatGoodie == "Cards"){
				scoreScript.cardsWon += 1;
				ExpBar.curexp += 10;
			}
			if(WhatGoodie == "Piggy"){
				scoreScript.piggyWon += 1;
				ExpBar.curexp += 40;
			}
			if(WhatGoodie == "Water"){
				scoreScript.waterWon += 1;
				ExpBar.curexp += 40;
			}
			if(WhatGoodie == "Card10p"){
				scoreScript.card10pWon += 1;
				ExpBar.curexp += 10;
			}
			if(WhatGoodie == "Card25p"){
				scoreScript.card25pWon += 1;
				ExpBar.curexp += 25;
			}
			if(WhatGoodie == "Card50p"){
				scoreScript.card50pWon += 1;
				ExpBar.curexp += 50;
			}
			if(WhatGoodie == "Dollar"){
				scoreScript.dollarWon += 1;
				ExpBar.curexp += 100;
			}
			if(WhatGoodie == "Gold"){
				scoreScript.goldWon += 1;
				ExpBar.curexp += 250;
			}
			if(WhatGoodie == "EightBit"){
				if(PlayerPrefs.HasKey("optionTwo")){
						scoreScript.EightBitCoin += 1;
						ExpBar.curexp += 75;
				}
				else{
						scoreScript.EightBitCoin += 1;
						ExpBar.curexp += 25;
				}
			}
			// The integer is passed as the argument to Do on the coin manager; experience is 30 or
			// 10 depending on optionTwo.
			if(WhatGoodie == "SuperCoin"){
				if(PlayerPrefs.HasKey("optionTwo")){
						coinManager.SendMessage("Do", 10);
						ExpBar.curexp += 30;
				}
				else{
						coinManager.SendMessage("Do", 10);
						ExpBar.curexp += 10;
				}
			}
			// Coin5, Coin10 and Coin25 pass their count to SilverCoin and give three times or once
			// that count as experience, e.g. 75 or 25 for Coin25.
			if(WhatGoodie == "Coin5"){
				if(PlayerPrefs.HasKey("optionTwo")){
						silverCoinSpawner.SendMessage("SilverCoin", 5);
						ExpBar.curexp += 15;
				}
				else{
						silverCoinSpawner.SendMessage("SilverCoin", 5);
						ExpBar.curexp += 5;
				}
			}
			if(WhatGoodie == "Coin10"){
				if(PlayerPrefs.HasKey("optionTwo")){
						silverCoinSpawner.SendMessage("SilverCoin", 10);
						ExpBar.curexp += 30;
				}
				else{
						silverCoinSpawner.SendMessage("SilverCoin", 10);
						ExpBar.curexp += 10;
				}
			}
			if(WhatGoodie == "Coin25"){
				if(PlayerPrefs.HasKey("optionTwo")){
						silverCoinSpawner.SendMessage("SilverCoin", 25);
						ExpBar.curexp += 75;
				}
				else{
						silverCoinSpawner.SendMessage("SilverCoin", 25);
						ExpBar.curexp += 25;
				}
				
			}
			
			if(WhatGoodie == "CoinSilver"){
				if(PlayerPrefs.HasKey("optionTwo")){
						scoreScript.score +=1;
						ExpBar.curexp += 3;
				}
				else{
						scoreScript.score +=1;
						ExpBar.curexp += 1;
				}
			}
			
			// Letters are set to 1, not incremented, so winning a letter twice counts once toward
			// the sum of 5 that PokerChipWonSpawn checks.
			if(WhatGoodie == "PokerP"){
				PokerChipWonSpawn.PokerChip_P = 1;
			}
			if(WhatGoodie == "PokerO"){
				PokerChipWonSpawn.PokerChip_O = 1;
			}
			if(WhatGoodie == "PokerK"){
				PokerChipWonSpawn.PokerChip_K = 1;
			}
			if(WhatGoodie == "PokerE"){
				PokerChipWonSpawn.PokerChip_E = 1;
			}
			if(WhatGoodie == "PokerR"){
				PokerChipWonSpawn.PokerChip_R = 1;
			}
			
			if(WhatGoodie == "Poker5"){
				coinManager.SendMessage("Do", 5);
			}
			if(WhatGoodie == "Poker10"){
				coinManager.SendMessage("Do", 10);
			}
			if(WhatGoodie == "Poker25"){
				coinManager.SendMessage("Do", 25);
			}
			if(WhatGoodie == "Poker50"){
				coinManager.SendMessage("Do", 50);
			}
			if(WhatGoodie == "Poker100"){
				coinManager.SendMessage("Do", 100);
			}
			if(WhatGoodie == "gameboy"){
				scoreScript.gameboyWon += 1;
				ExpBar.curexp += 50;
			}
			if(WhatGoodie == "storm"){
				scoreScript.stormWon += 1;
				ExpBar.curexp += 50;
			}
			if(WhatGoodie == "schatkist"){
				scoreScript.schatkistWon += 1;
				ExpBar.curexp += 50;
			}
			if(WhatGoodie == "windmill"){
				scoreScript.windmillWon += 1;
				ExpBar.curexp += 50;
			}
			if(WhatGoodie == "Teddybear"){
				scoreScript.TeddybearWon += 1;
				ExpBar.curexp += 75;
			}
			
			// The integer Random.Range excludes its upper bound, so the roll is 1 to 6 and default
			// is never taken. Case 1 queues 200 spawns and the others 15. Each message names the
			// PresentWonSpawn method whose array is used, and DontRequireReceiver keeps a missing
			// handler from raising an error.
			if(WhatGoodie == "present"){
				ExpBar.curexp += 100;
				switch (Random.Range(1,7)){
				  case 1: 
						PresentWonSpawn.presentAmount = 200;
						GameObject.Find("PresentSpawner").SendMessage("presentOne", SendMessageOptions.DontRequireReceiver);
						break;
				  case 2:
						PresentWonSpawn.presentAmount = 30;
						GameObject.Find("PresentSpawner").SendMessage("presentTwo",  SendMessageOptions.DontRequireReceiver);
						break;
				  case 3:
						PresentWonSpawn.presentAmount = 15;
						GameObject.Find("PresentSpawner").SendMessage("presentThree",  SendMessageOptions.DontRequireReceiver);
						break;
				  case 4:
						PresentWonSpawn.presentAmount = 15;
						GameObject.Find("PresentSpawner").SendMessage("presentFour",  SendMessageOptions.DontRequireReceiver);
						break;
				  case 5:
						PresentWonSpawn.presentAmount = 15;
						GameObject.Find("PresentSpawner").SendMessage("presentFive",  SendMessageOptions.DontRequireReceiver);
						break;
				  case 6:
						PresentWonSpawn.presentAmount = 15;
						GameObject.Find("PresentSpawner").SendMessage("presentSix",  SendMessageOptions.DontRequireReceiver);
						break;
				  default:
						break;
				}
			}
			if(WhatGoodie == "Star"){
				
				// Adds half the experience still needed, truncated: with expneeded 100 and curexp
				// 40 the gap is 60, so 30 is added; a gap of 7 adds 3.
				float toNextLevel = ExpBar.expneeded - ExpBar.curexp;
				float half = toNextLevel / 2;
				ExpBar.curexp += (int)half;
			}
			if(WhatGoodie == "Slot"){
				GameObject.Find("SlotM_Wall_Black_prefab_Game").SendMessage("Luck", SendMessageOptions.DontRequireReceiver);
			}
			
	     // Reached on every win, matched or not, after the reward is applied.
	     PoolManager.Pools["Money"].Despawn(transform);
	    }
		
		// A loss only counts the named prizes and gives no experience; coins, poker chips,
		// presents and the rest are just despawned.
		if(collision.gameObject.tag == "coinkillerlose") {
			
			if(ScoreFlashLoseOn){
				if(ScoreFlash_Toggle.scoreFlashToggle){
					ScoreFlash.Push(ScoreFlashLose);
				}
			}
			
			if(WhatGoodie == "Rubix"){
				scoreScript.rubixLost += 1;
			}
			if(WhatGoodie == "Zippo"){
				scoreScript.zippoLost += 1;
			}
			if(WhatGoodie == "Laser"){
				scoreScript.laserLost += 1;
			}
			if(WhatGoodie == "Lolly"){
				scoreScript.lollyLost += 1;
			}
			if(WhatGoodie == "Cards"){
				scoreScript.cardsLost += 1;
			}
			if(WhatGoodie == "Piggy"){
				scoreScript.piggyLost += 1;
			}
			if(WhatGoodie == "Water"){
				scoreScript.waterLost += 1;
			}
			if(WhatGoodie == "Card10p"){
				scoreScript.card10pLost += 1;
			}
			if(WhatGoodie == "Card25p"){
				scoreScript.card25pLost += 1;
			}
			if(WhatGoodie == "Card50p"){
				scoreScript.card50pLost += 1;
			}
			if(WhatGoodie == "Dollar"){
				scoreScript.dollarLost += 1;
			}
			if(WhatGoodie == "Gold"){
				scoreScript.goldLost += 1;
			}
			if(WhatGoodie == "gameboy"){
				scoreScript.gameboyLost += 1;
			}
			if(WhatGoodie == "storm"){
				scoreScript.stormLost += 1;
			}
			if(WhatGoodie == "schatkist"){
				scoreScript.schatkistLost += 1;
			}
			if(WhatGoodie == "windmill"){
				scoreScript.windmillLost += 1;
			}
			if(WhatGoodie == "Teddybear"){
				scoreScript.TeddybearLost += 1;
			}
			
			PoolManager.Pools["Money"].Despawn(transform);
	    }
	}
}
