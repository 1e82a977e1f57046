using System;
using Boo.Lang;
using UnityEngine;
using Boo.Lang.Runtime;

/// <summary>
/// Prize screen driver. Sell values live in static fields, so every instance and any other script
/// reading Goodie_Items sees the same numbers, including the doubled ones once Start has run.
/// </summary>
[Serializable]
public class Goodie_Items : MonoBehaviour
{
  public Goodie_Items () {}
  public static int rubixWorth = 15;
  public static int zippoWorth = 10;
  public static int laserWorth = 10;
  public static int lollyWorth = 5;
  public static int cardsWorth = 5;
  public static int piggyWorth = 20;
  public static int waterWorth = 20;
  public static int card10pWorth = 5;
  public static int card25pWorth = 12;
  public static int card50pWorth = 25;
  public static int dollarWorth = 50;
  public static int goldWorth = 125;
  public static int bitWorth = 12;
  public static int windmillWorth = 10;
  public static int rccarWorth = 25;
  public static int schatkistWorth = 75;
  public static int gameboyWorth = 50;
  public static int TeddybearWorth = 25;

	/// <summary>
	/// Only the presence of the "ProVersion" key matters; its stored value is never read. Each
	/// value is assigned outright rather than multiplied, so running Start again cannot double it
	/// twice. For example, rubixWorth stays at 30 and never reaches 60.
	/// </summary>
	public virtual void Start()
	{
		var boolean1 = true;
		// Comparing HasKey against a local true is the same as testing HasKey directly.
		if (PlayerPrefs.HasKey("ProVersion") == boolean1)
		{ Goodie_Items.rubixWorth = (30);
		  Goodie_Items.zippoWorth = (20);
		  Goodie_Items.laserWorth = (20);
		  Goodie_Items.lollyWorth = (10);
		  Goodie_Items.cardsWorth = (10);
		  Goodie_Items.piggyWorth = (40);
		  Goodie_Items.waterWorth = (40);
		  Goodie_Items.card10pWorth = (10);
		  Goodie_Items.card25pWorth = (25);
		  Goodie_Items.card50pWorth = (50);
		  Goodie_Items.dollarWorth = (100);
		  Goodie_Items.goldWorth = (250);
		  Goodie_Items.bitWorth = (25);
		  Goodie_Items.windmillWorth = (20);
		  Goodie_Items.rccarWorth = (50);
		  Goodie_Items.schatkistWorth = (150);
		  Goodie_Items.gameboyWorth = (100);
		  Goodie_Items.TeddybearWorth = (50);}
	}

	/// <summary>
	/// Runs every frame. It reads DTTDSwipe.ArcadeNumber to pick one of the prizes, numbered 0 to
	/// 17, and rewrites the shared labels and sell buttons for it. If the number is outside 0 to
	/// 17, no block runs. The name, worth, won count and button state then keep whatever the last
	/// matched prize set, and only the coin label below is refreshed.
	/// </summary>
	public virtual void Update()
	{
		// Every object is looked up by name through GameObject.Find on each frame. If
		// "goodielabel", "worthlabel", "wonlabel", "sellGoodie", "sellAll", "sellGoodiesSprite" or
		// "sellAllSprite" is missing or inactive, Find returns null and the GetComponent call
		// throws, stopping the rest of this Update. That includes the coin label.
		if (DTTDSwipe.ArcadeNumber == 0)
		{ UILabel goodielabel1 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel1.text = "RUBIK'S CUBE";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // The concatenation already produces a string, so the Coerce call and casts pass it
		  // through unchanged. The label reads, for example, "Worth: 15", or "Worth: 30" in the
		  // paid version.
		  worthlabel.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.rubixWorth)), typeof(string));
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.rubixWon)), typeof(string));
		  BoxCollider sellGoodie1 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll1 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite1 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite1 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  // Only a count of exactly zero disables selling. Any other value, including a negative
		  // one, leaves both buttons white and clickable.
		  if (scoreScript.rubixWon == 0)
		  {
			// Greying the sprites is only visual. Clicks are actually blocked by turning off the
			// colliders in the next two lines, so the two steps must change together.
			sellGoodiesSprite1.color = Color.gray;
			sellAllSprite1.color = Color.gray;
			// This gets the first Collider on the sellGoodie object, which is the found
			// BoxCollider only when it is the sole collider there.
			sellGoodie1.GetComponent<Collider>().enabled = false;
			sellAll1.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			// The else branch restores both buttons every frame. Without it, a button disabled for
			// one empty prize would stay disabled after switching to a prize the player owns.
			sellGoodiesSprite1.color = Color.white;
			sellAllSprite1.color = Color.white;
			sellGoodie1.GetComponent<Collider>().enabled = true;
			sellAll1.GetComponent<Collider>().enabled = true;
		  }}
		// Each block below repeats the same pattern with one prize's name, worth field and won
		// counter. A new prize needs a new index, a Worth field with a default and a paid value,
		// and its own block here.
		if (DTTDSwipe.ArcadeNumber == 1)
		{ UILabel goodielabel2 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel2.text = "ZIPPO";
		  UILabel worthlabel2 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel2.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.zippoWorth)), typeof(string));
		  UILabel wonlabel2 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel2.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.zippoWon)), typeof(string));
		  BoxCollider sellGoodie2 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll2 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite2 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite2 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.zippoWon == 0)
		  {
			sellGoodiesSprite2.color = Color.gray;
			sellAllSprite2.color = Color.gray;
			sellGoodie2.GetComponent<Collider>().enabled = false;
			sellAll2.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite2.color = Color.white;
			sellAllSprite2.color = Color.white;
			sellGoodie2.GetComponent<Collider>().enabled = true;
			sellAll2.GetComponent<Collider>().enabled = true;
		  }}
		// These blocks are independent ifs rather than else-ifs. Only one matches a given
		// ArcadeNumber, so the order does not change the result.
		if (DTTDSwipe.ArcadeNumber == 2)
		{ UILabel goodielabel3 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel3.text = "LASER LIGHT";
		  UILabel worthlabel3 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel3.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.laserWorth)), typeof(string));
		  UILabel wonlabel3 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel3.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.laserWon)), typeof(string));
		  BoxCollider sellGoodie3 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll3 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite3 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite3 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.laserWon == 0)
		  {
			sellGoodiesSprite3.color = Color.gray;
			sellAllSprite3.color = Color.gray;
			sellGoodie3.GetComponent<Collider>().enabled = false;
			sellAll3.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite3.color = Color.white;
			sellAllSprite3.color = Color.white;
			sellGoodie3.GetComponent<Collider>().enabled = true;
			sellAll3.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 3)
		{ UILabel goodielabel4 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel4.text = "LOLLYPOP";
		  UILabel worthlabel4 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel4.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.lollyWorth)), typeof(string));
		  UILabel wonlabel4 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel4.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.lollyWon)), typeof(string));
		  BoxCollider sellGoodie4 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll4 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite4 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite4 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.lollyWon == 0)
		  {
			sellGoodiesSprite4.color = Color.gray;
			sellAllSprite4.color = Color.gray;
			sellGoodie4.GetComponent<Collider>().enabled = false;
			sellAll4.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite4.color = Color.white;
			sellAllSprite4.color = Color.white;
			sellGoodie4.GetComponent<Collider>().enabled = true;
			sellAll4.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 4)
		{ UILabel goodielabel5 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel5.text = "CARDS";
		  UILabel worthlabel5 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel5.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.cardsWorth)), typeof(string));
		  UILabel wonlabel5 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel5.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.cardsWon)), typeof(string));
		  BoxCollider sellGoodie5 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll5 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite5 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite5 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.cardsWon == 0)
		  {
			sellGoodiesSprite5.color = Color.gray;
			sellAllSprite5.color = Color.gray;
			sellGoodie5.GetComponent<Collider>().enabled = false;
			sellAll5.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite5.color = Color.white;
			sellAllSprite5.color = Color.white;
			sellGoodie5.GetComponent<Collider>().enabled = true;
			sellAll5.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 5)
		{ UILabel goodielabel6 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel6.text = "PIGGY BANK";
		  UILabel worthlabel6 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel6.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.piggyWorth)), typeof(string));
		  UILabel wonlabel6 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel6.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.piggyWon)), typeof(string));
		  BoxCollider sellGoodie6 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll6 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite6 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite6 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.piggyWon == 0)
		  {
			sellGoodiesSprite6.color = Color.gray;
			sellAllSprite6.color = Color.gray;
			sellGoodie6.GetComponent<Collider>().enabled = false;
			sellAll6.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite6.color = Color.white;
			sellAllSprite6.color = Color.white;
			sellGoodie6.GetComponent<Collider>().enabled = true;
			sellAll6.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 6)
		{ UILabel goodielabel7 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel7.text = "WATER GUN";
		  UILabel worthlabel7 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel7.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.waterWorth)), typeof(string));
		  UILabel wonlabel7 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel7.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.waterWon)), typeof(string));
		  BoxCollider sellGoodie7 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll7 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite7 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite7 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.waterWon == 0)
		  {
			sellGoodiesSprite7.color = Color.gray;
			sellAllSprite7.color = Color.gray;
			sellGoodie7.GetComponent<Collider>().enabled = false;
			sellAll7.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite7.color = Color.white;
			sellAllSprite7.color = Color.white;
			sellGoodie7.GetComponent<Collider>().enabled = true;
			sellAll7.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 7)
		{ UILabel goodielabel8 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The display text for blocks 7 to 9 uses mixed case, unlike most other prize names.
		  // Only the text shown on screen depends on this.
		  goodielabel8.text = "10P Card";
		  UILabel worthlabel8 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel8.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.card10pWorth)), typeof(string));
		  UILabel wonlabel8 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel8.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.card10pWon)), typeof(string));
		  BoxCollider sellGoodie8 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll8 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite8 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite8 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.card10pWon == 0)
		  {
			sellGoodiesSprite8.color = Color.gray;
			sellAllSprite8.color = Color.gray;
			sellGoodie8.GetComponent<Collider>().enabled = false;
			sellAll8.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite8.color = Color.white;
			sellAllSprite8.color = Color.white;
			sellGoodie8.GetComponent<Collider>().enabled = true;
			sellAll8.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 8)
		{ UILabel goodielabel9 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel9.text = "25P Card";
		  UILabel worthlabel9 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel9.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.card25pWorth)), typeof(string));
		  UILabel wonlabel9 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel9.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.card25pWon)), typeof(string));
		  BoxCollider sellGoodie9 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll9 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite9 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite9 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.card25pWon == 0)
		  {
			sellGoodiesSprite9.color = Color.gray;
			sellAllSprite9.color = Color.gray;
			sellGoodie9.GetComponent<Collider>().enabled = false;
			sellAll9.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite9.color = Color.white;
			sellAllSprite9.color = Color.white;
			sellGoodie9.GetComponent<Collider>().enabled = true;
			sellAll9.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 9)
		{ UILabel goodielabel10 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel10.text = "50P Card";
		  UILabel worthlabel10 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel10.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.card50pWorth)), typeof(string));
		  UILabel wonlabel10 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel10.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.card50pWon)), typeof(string));
		  BoxCollider sellGoodie10 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll10 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite10 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite10 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.card50pWon == 0)
		  {
			sellGoodiesSprite10.color = Color.gray;
			sellAllSprite10.color = Color.gray;
			sellGoodie10.GetComponent<Collider>().enabled = false;
			sellAll10.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite10.color = Color.white;
			sellAllSprite10.color = Color.white;
			sellGoodie10.GetComponent<Collider>().enabled = true;
			sellAll10.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 10)
		{ UILabel goodielabel11 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel11.text = "100 DOLLARS";
		  UILabel worthlabel11 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel11.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.dollarWorth)), typeof(string));
		  UILabel wonlabel11 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel11.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.dollarWon)), typeof(string));
		  BoxCollider sellGoodie11 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll11 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite11 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite11 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.dollarWon == 0)
		  {
			sellGoodiesSprite11.color = Color.gray;
			sellAllSprite11.color = Color.gray;
			sellGoodie11.GetComponent<Collider>().enabled = false;
			sellAll11.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite11.color = Color.white;
			sellAllSprite11.color = Color.white;
			sellGoodie11.GetComponent<Collider>().enabled = true;
			sellAll11.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 11)
		{ UILabel goodielabel12 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel12.text = "GOLD BAR";
		  UILabel worthlabel12 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel12.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.goldWorth)), typeof(string));
		  UILabel wonlabel12 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel12.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.goldWon)), typeof(string));
		  BoxCollider sellGoodie12 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll12 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite12 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite12 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.goldWon == 0)
		  {
			sellGoodiesSprite12.color = Color.gray;
			sellAllSprite12.color = Color.gray;
			sellGoodie12.GetComponent<Collider>().enabled = false;
			sellAll12.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite12.color = Color.white;
			sellAllSprite12.color = Color.white;
			sellGoodie12.GetComponent<Collider>().enabled = true;
			sellAll12.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 12)
		{ UILabel goodielabel13 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel13.text = "8BIT COIN";
		  UILabel worthlabel13 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel13.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.bitWorth)), typeof(string));
		  UILabel wonlabel13 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  // This prize's count comes from scoreScript.EightBitCoin, not a field ending in Won. The
		  // won label and the enable test both use it, so the two stay consistent.
		  wonlabel13.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.EightBitCoin)), typeof(string));
		  BoxCollider sellGoodie13 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll13 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite13 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite13 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.EightBitCoin == 0)
		  {
			sellGoodiesSprite13.color = Color.gray;
			sellAllSprite13.color = Color.gray;
			sellGoodie13.GetComponent<Collider>().enabled = false;
			sellAll13.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite13.color = Color.white;
			sellAllSprite13.color = Color.white;
			sellGoodie13.GetComponent<Collider>().enabled = true;
			sellAll13.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 13)
		{ UILabel goodielabel14 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel14.text = "Windmill";
		  UILabel worthlabel14 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel14.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.windmillWorth)), typeof(string));
		  UILabel wonlabel14 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel14.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.windmillWon)), typeof(string));
		  BoxCollider sellGoodie14 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll14 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite14 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite14 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.windmillWon == 0)
		  {
			sellGoodiesSprite14.color = Color.gray;
			sellAllSprite14.color = Color.gray;
			sellGoodie14.GetComponent<Collider>().enabled = false;
			sellAll14.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite14.color = Color.white;
			sellAllSprite14.color = Color.white;
			sellGoodie14.GetComponent<Collider>().enabled = true;
			sellAll14.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 14)
		{ UILabel goodielabel15 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The name shown is "RC CAR" and the worth is rccarWorth, but both the won label and the
		  // sell test read scoreScript.stormWon. Changing either one alone would make the shown
		  // count and the button state disagree.
		  goodielabel15.text = "RC CAR";
		  UILabel worthlabel15 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel15.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.rccarWorth)), typeof(string));
		  UILabel wonlabel15 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel15.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.stormWon)), typeof(string));
		  BoxCollider sellGoodie15 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll15 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite15 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite15 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.stormWon == 0)
		  {
			sellGoodiesSprite15.color = Color.gray;
			sellAllSprite15.color = Color.gray;
			sellGoodie15.GetComponent<Collider>().enabled = false;
			sellAll15.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite15.color = Color.white;
			sellAllSprite15.color = Color.white;
			sellGoodie15.GetComponent<Collider>().enabled = true;
			sellAll15.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 15)
		{ UILabel goodielabel16 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The worth comes from schatkistWorth and the count from schatkistWon, while the screen
		  // shows "Treasure".
		  goodielabel16.text = "Treasure";
		  UILabel worthlabel16 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel16.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.schatkistWorth)), typeof(string));
		  UILabel wonlabel16 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel16.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.schatkistWon)), typeof(string));
		  BoxCollider sellGoodie16 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll16 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite16 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite16 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.schatkistWon == 0)
		  {
			sellGoodiesSprite16.color = Color.gray;
			sellAllSprite16.color = Color.gray;
			sellGoodie16.GetComponent<Collider>().enabled = false;
			sellAll16.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite16.color = Color.white;
			sellAllSprite16.color = Color.white;
			sellGoodie16.GetComponent<Collider>().enabled = true;
			sellAll16.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 16)
		{ UILabel goodielabel17 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The worth comes from gameboyWorth and the count from gameboyWon, while the screen
		  // shows "Handheld".
		  goodielabel17.text = "Handheld";
		  UILabel worthlabel17 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel17.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.gameboyWorth)), typeof(string));
		  UILabel wonlabel17 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel17.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.gameboyWon)), typeof(string));
		  BoxCollider sellGoodie17 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll17 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite17 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite17 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.gameboyWon == 0)
		  {
			sellGoodiesSprite17.color = Color.gray;
			sellAllSprite17.color = Color.gray;
			sellGoodie17.GetComponent<Collider>().enabled = false;
			sellAll17.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite17.color = Color.white;
			sellAllSprite17.color = Color.white;
			sellGoodie17.GetComponent<Collider>().enabled = true;
			sellAll17.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 17)
		{ UILabel goodielabel18 = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel18.text = "TEDDYBEAR";
		  UILabel worthlabel18 = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel18.text = (string)RuntimeServices.Coerce((string) ("Worth: " + Convert.ToString(Goodie_Items.TeddybearWorth)), typeof(string));
		  UILabel wonlabel18 = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel18.text = (string)RuntimeServices.Coerce((string) ("Won: " + Convert.ToString(scoreScript.TeddybearWon)), typeof(string));
		  BoxCollider sellGoodie18 = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll18 = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite18 = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite18 = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.TeddybearWon == 0)
		  {
			sellGoodiesSprite18.color = Color.gray;
			sellAllSprite18.color = Color.gray;
			sellGoodie18.GetComponent<Collider>().enabled = false;
			sellAll18.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite18.color = Color.white;
			sellAllSprite18.color = Color.white;
			sellGoodie18.GetComponent<Collider>().enabled = true;
			sellAll18.GetComponent<Collider>().enabled = true;
		  }}
		{
			UILabel scoreLabel = (UILabel)GameObject.Find("lichtkrant").GetComponent(typeof(UILabel));
			// Shows scoreScript.score prefixed with "G:". For example, a score of 340 reads
			// "G:340".
			scoreLabel.text = (string)RuntimeServices.Coerce((string) ("G:" + Convert.ToString(scoreScript.score)), typeof(string));
		}
	}

	/// <summary>
	/// Empty entry point kept for the UnityScript runtime. Setup happens in Start, not here.
	/// </summary>
	public virtual void Main()
	{
	}
}
