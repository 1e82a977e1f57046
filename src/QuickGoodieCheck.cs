/*
 * Reads the static prize counters on scoreScript to switch a sell button on or off, and turns held
 * prizes into score. Awake chooses the price table, and Start finds the sprite, sets the button
 * once and schedules CheckForGoodie. CheckForGoodie repeats the same test on the same seventeen
 * counters. SellGoodie lowers one counter and adds that prize's price to scoreScript.score, and
 * the button catches up at the next check.
 */
using UnityEngine;

/// <summary>
/// Enables the sell button and lights its sprite while any prize is held, and sells one prize per
/// SellGoodie call.
/// </summary>
public class QuickGoodieCheck : MonoBehaviour {

	/// <summary>
	/// Found by name in Start, so a scene with no object named "QuickGoodieSprite" leaves this null
	/// and the color lines then fail.
	/// </summary>
	private GameObject goodieSprite;
	
	/// <summary>
	/// Score added for each prize sold. The names do not all match the counters: wind goes with
	/// windmillWon, chest with schatkistWon, and points10, points25 and points50 with the card10p,
	/// card25p and card50p counters.
	/// </summary>
	private int rubiks = 15;
	private int zippo = 10;
	private int laser = 10;
	private int lolly = 5;
	private int cards = 5;
	private int piggy = 20;
	private int water = 20;
	private int points10 = 5;
	private int points25 = 12;
	private int points50 = 25;
	private int dollar = 50;
	private int gold = 125;
	private int wind = 5;
	private int storm = 25;
	private int chest = 75;
	private int gameboy = 60;
	private int teddybear = 25;
	
	void Awake(){
		// With the "ProVersion" key, prizes sell for about double. Awake runs before any sale, so
		// the prices are fixed before SellGoodie can be called.
		if(Prime31.P31Prefs.hasKey("ProVersion")){
			rubiks = 30;
			zippo = 20;
			laser = 20;
			lolly = 10;
			cards = 10;
			piggy = 40;
			water = 40;
			points10 = 10;
			points25 = 25;
			points50 = 50;
			dollar = 100;
			gold = 250;
			wind = 10;
			storm = 50;
			chest = 150;
			gameboy = 100;
			teddybear = 50;
		}
	}
	
	void Start () {
		goodieSprite = GameObject.Find("QuickGoodieSprite");
		
		// This is the same seventeen-counter test as in CheckForGoodie, so a prize added to one
		// must be added to the other and to SellGoodie. EightBitCoin and score are not part of it.
		if(
			scoreScript.card10pWon>0||
			scoreScript.card25pWon>0||
			scoreScript.card50pWon>0||
			scoreScript.cardsWon>0||
			scoreScript.dollarWon>0||
			scoreScript.goldWon>0||
			scoreScript.laserWon>0||
			scoreScript.lollyWon>0||
			scoreScript.piggyWon>0||
			scoreScript.rubixWon>0||
			scoreScript.waterWon>0||
			scoreScript.zippoWon>0|| 
			scoreScript.windmillWon>0||
			scoreScript.stormWon>0||
			scoreScript.schatkistWon>0|| 
			scoreScript.gameboyWon>0|| 
			scoreScript.TeddybearWon>0
		){
			// Disabling the collider keeps the NGUI button from getting touches, and the grey
			// color only shows that state.
			gameObject.GetComponent<Collider>().enabled = true;
			goodieSprite.GetComponent<UIWidget>().color = Color.white;
				
		}
		else{
			gameObject.GetComponent<Collider>().enabled = false;
			goodieSprite.GetComponent<UIWidget>().color = Color.grey;
				
		}
		// Rechecks once a second after a 5 s delay, so the button follows prizes won or sold
		// during play.
		InvokeRepeating("CheckForGoodie", 5, 1);
	}
	
	/// <summary>
	/// For the first 5 s after Start, a prize won or sold does not change the button.
	/// </summary>
	void CheckForGoodie(){
		
		if(
			scoreScript.card10pWon>0||
			scoreScript.card25pWon>0||
			scoreScript.card50pWon>0||
			scoreScript.cardsWon>0||
			scoreScript.dollarWon>0||
			scoreScript.goldWon>0||
			scoreScript.laserWon>0||
			scoreScript.lollyWon>0||
			scoreScript.piggyWon>0||
			scoreScript.rubixWon>0||
			scoreScript.waterWon>0||
			scoreScript.zippoWon>0|| 
			scoreScript.windmillWon>0||
			scoreScript.stormWon>0||
			scoreScript.schatkistWon>0|| 
			scoreScript.gameboyWon>0|| 
			scoreScript.TeddybearWon>0
		){
			gameObject.GetComponent<Collider>().enabled = true;
			goodieSprite.GetComponent<UIWidget>().color = Color.white;
				
		}
		else{
			gameObject.GetComponent<Collider>().enabled = false;
			goodieSprite.GetComponent<UIWidget>().color = Color.grey;
				
		}
	}
	
	/// <summary>
	/// Sells only the first held prize in this fixed order, one per call. Does nothing when nothing
	/// is held.
	/// </summary>
	void SellGoodie(){
		// For example, with 2 Rubix and 1 Gold held and no ProVersion key, three calls sell Rubix,
		// Rubix, then Gold, adding 15, 15 and 125.
		if(scoreScript.rubixWon > 0){
			scoreScript.rubixWon --;
			scoreScript.score += rubiks;
		}
		else if(scoreScript.zippoWon > 0){
			scoreScript.zippoWon --;
			scoreScript.score += zippo;
		}
		else if(scoreScript.laserWon > 0){
			scoreScript.laserWon --;
			scoreScript.score += laser;
		}
		else if(scoreScript.lollyWon > 0){
			scoreScript.lollyWon --;
			scoreScript.score += lolly;
		}
		else if(scoreScript.cardsWon > 0){
			scoreScript.cardsWon --;
			scoreScript.score += cards;
		}
		else if(scoreScript.piggyWon > 0){
			scoreScript.piggyWon --;
			scoreScript.score += piggy;
		}
		else if(scoreScript.waterWon > 0){
			scoreScript.waterWon --;
			scoreScript.score += water;
		}
		else if(scoreScript.card10pWon > 0){
			scoreScript.card10pWon --;
			scoreScript.score += points10;
		}
		else if(scoreScript.card25pWon > 0){
			scoreScript.card25pWon --;
			scoreScript.score += points25;
		}
		else if(scoreScript.card50pWon > 0){
			scoreScript.card50pWon --;
			scoreScript.score += points50;
		}
		else if(scoreScript.dollarWon > 0){
			scoreScript.dollarWon --;
			scoreScript.score += dollar;
		}
		else if(scoreScript.goldWon > 0){
			scoreScript.goldWon --;
			scoreScript.score += gold;
		}
		else if(scoreScript.windmillWon > 0){
			scoreScript.windmillWon --;
			scoreScript.score += wind;
		}
		else if(scoreScript.stormWon > 0){
			scoreScript.stormWon --;
			scoreScript.score += storm;
		}
		else if(scoreScript.schatkistWon > 0){
			scoreScript.schatkistWon --;
			scoreScript.score += chest;
		}
		else if(scoreScript.gameboyWon > 0){
			scoreScript.gameboyWon --;
			scoreScript.score += gameboy;
		}
		else if(scoreScript.TeddybearWon > 0){
			// After the last prize sells, the button stays enabled for up to a second until the
			// next check, and any call in that time changes nothing.
			scoreScript.TeddybearWon --;
			scoreScript.score += teddybear;
		}
	}
}
