/*
 * Shows one prize at a time on a prize screen and keeps that prize's sell buttons usable only when
 * the player owns one. Start fixes the sell values held in the static fields, raising them when a
 * "ProVersion" PlayerPrefs key exists. Each frame, Update takes the prize index from
 * DTTDSwipe.ArcadeNumber and writes three things into shared labels: that prize's name, its worth
 * from these fields, and its count from scoreScript. It then greys out and turns off both sell
 * buttons when the count is zero. The coin label is rewritten at the end of every frame, and
 * because Unity runs Start before the first Update, the first frame already shows the raised
 * values.
 */
using System;
using UnityEngine;

/// <summary>
/// Prize screen driver. Sell values live in static fields, so every instance and any other script
/// reading Goodie_Items sees the same numbers, including the doubled ones once Start has run.
/// </summary>
[Serializable]
public class Goodie_Items : MonoBehaviour
{
  /// <summary>
  /// The constructor does no work. The worth values come only from the static initializers below
  /// and from Start, and Unity itself creates the component when it is attached to an object.
  /// </summary>
  public Goodie_Items () {}
  /// <summary>
  /// These eighteen fields are declared in the same order as the prize indices 0 to 17 in Update,
  /// so rubixWorth belongs to index 0 and TeddybearWorth to index 17. They are public and not
  /// readonly, so any script can change them, and the change appears on the next frame's worth
  /// label. Their initializers run once for the type, not per instance, so creating another
  /// Goodie_Items or reloading a scene does not put them back to these defaults.
  /// </summary>
  public static int rubixWorth = 15;
  public static int zippoWorth = 10;
  public static int laserWorth = 10;
  /// <summary>
  /// lollyWorth, cardsWorth and card10pWorth share the lowest default of 5.
  /// </summary>
  public static int lollyWorth = 5;
  public static int cardsWorth = 5;
  /// <summary>
  /// piggyWorth and waterWorth share 20 by default, and both become 40 in Start.
  /// </summary>
  public static int piggyWorth = 20;
  public static int waterWorth = 20;
  public static int card10pWorth = 5;
  /// <summary>
  /// Start sets this to 25, not 24 as doubling 12 would give, and bitWorth goes from 12 to 25 the
  /// same way. Start assigns fixed numbers instead of computing them from these defaults, so
  /// changing a default here does not change the paid value; both places must be edited together.
  /// </summary>
  public static int card25pWorth = 12;
  public static int card50pWorth = 25;
  public static int dollarWorth = 50;
  /// <summary>
  /// goldWorth is the highest default at 125 and becomes 250 in Start.
  /// </summary>
  public static int goldWorth = 125;
  public static int bitWorth = 12;
  public static int windmillWorth = 10;
  public static int rccarWorth = 25;
  public static int schatkistWorth = 75;
  public static int gameboyWorth = 50;
  /// <summary>
  /// Default for index 17, the last prize handled in Update. Start raises it to 50.
  /// </summary>
  public static int TeddybearWorth = 25;

	/// <summary>
	/// Only the presence of the "ProVersion" key matters; its stored value is never read. Each
	/// value is assigned outright rather than multiplied, so running Start again cannot double it
	/// twice. For example, rubixWorth stays at 30 and never reaches 60.
	/// </summary>
	public virtual void Start()
	{
		// PlayerPrefs persists between runs, so once the key exists, every later launch takes this
		// branch. Without the key nothing is assigned, and the fields keep whatever they already
		// hold. That is the defaults, unless an earlier Start already raised them or other code
		// changed them, because nothing in this class lowers them again.
		if (PlayerPrefs.HasKey("ProVersion"))
		{ Goodie_Items.rubixWorth = 30;
		  Goodie_Items.zippoWorth = 20;
		  Goodie_Items.laserWorth = 20;
		  Goodie_Items.lollyWorth = 10;
		  Goodie_Items.cardsWorth = 10;
		  Goodie_Items.piggyWorth = 40;
		  Goodie_Items.waterWorth = 40;
		  Goodie_Items.card10pWorth = 10;
		  // The paid value here is 25, one more than twice the default of 12.
		  Goodie_Items.card25pWorth = 25;
		  Goodie_Items.card50pWorth = 50;
		  Goodie_Items.dollarWorth = 100;
		  Goodie_Items.goldWorth = 250;
		  // Like card25pWorth, this goes from 12 to 25 instead of 24.
		  Goodie_Items.bitWorth = 25;
		  Goodie_Items.windmillWorth = 20;
		  Goodie_Items.rccarWorth = 50;
		  Goodie_Items.schatkistWorth = 150;
		  Goodie_Items.gameboyWorth = 100;
		  // This is the last assignment in the branch. A new prize needs its paid value added
		  // inside these braces, next to its default among the static fields.
		  Goodie_Items.TeddybearWorth = 50;}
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
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The shown name is a literal in each block, separate from the worth field and the
		  // counter. Editing the text changes only what is displayed, not which values are read.
		  goodielabel.text = "RUBIK'S CUBE";
		  // The labels are fetched again in every block and on every frame instead of being
		  // cached. An object replaced at run time is therefore picked up on the next frame, as
		  // long as it keeps the same name.
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // The label reads, for example, "Worth: 15", or "Worth: 30" in the paid version.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.rubixWorth);
		  // The "Won: " text is built from the counter alone, so a count of 3 shows "Won: 3" and a
		  // count of 0 shows "Won: 0".
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  // The count is read fresh on each frame. When other code changes it, for example after a
		  // sale, the label and the button state both follow on the next frame without any call
		  // into this class.
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.rubixWon);
		  // GetComponent(typeof(...)) returns a Component that is cast here. If the object exists
		  // but carries no BoxCollider, the later collider call fails with an exception and ends
		  // this Update.
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  // The sprites are fetched as UIWidget, so any widget subclass on these objects satisfies
		  // the lookup. Only the color is changed on them.
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  // Only a count of exactly zero disables selling. Any other value, including a negative
		  // one, leaves both buttons white and clickable.
		  if (scoreScript.rubixWon == 0)
		  {
			// Greying the sprites is only visual. Clicks are actually blocked by turning off the
			// colliders in the next two lines, so the two steps must change together.
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			// This gets the first Collider on the sellGoodie object, which is the found
			// BoxCollider only when it is the sole collider there.
			sellGoodie.GetComponent<Collider>().enabled = false;
			// Both buttons are driven by one test, so selling one prize and selling all are always
			// enabled or disabled together for the prize on screen.
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			// The else branch restores both buttons every frame. Without it, a button disabled for
			// one empty prize would stay disabled after switching to a prize the player owns.
			sellGoodiesSprite.color = Color.white;
			// White is written on every frame while the count is nonzero, which overrides any
			// other tint applied to these sprites elsewhere.
			sellAllSprite.color = Color.white;
			// Re-enabling the colliders here is what makes the buttons clickable again. Turning
			// the sprites white without this would show an active button that ignores clicks.
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		// Each block below repeats the same pattern with one prize's name, worth field and won
		// counter. A new prize needs a new index, a Worth field with a default and a paid value,
		// and its own block here.
		if (DTTDSwipe.ArcadeNumber == 1)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "ZIPPO";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // zippoWorth gives "Worth: 10" by default and "Worth: 20" once Start has found the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.zippoWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.zippoWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  // As in every block, the won label and this test read the same counter, so a label
		  // showing "Won: 0" always goes with greyed, disabled buttons.
		  if (scoreScript.zippoWon == 0)
		  {
			// While the count stays at zero, gray and disabled are written again on each frame.
			// The values do not change, but all the Find and GetComponent calls in the block still
			// run every time.
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		// These blocks are independent ifs rather than else-ifs. Only one matches a given
		// ArcadeNumber, so the order does not change the result.
		if (DTTDSwipe.ArcadeNumber == 2)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "LASER LIGHT";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // laserWorth starts at 10 like zippoWorth, so indices 1 and 2 show the same worth, 10 or
		  // 20 with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.laserWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.laserWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.laserWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 3)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "LOLLYPOP";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // lollyWorth reads "Worth: 5" by default, or "Worth: 10" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.lollyWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.lollyWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.lollyWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 4)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "CARDS";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // cardsWorth matches lollyWorth, 5 by default and 10 with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.cardsWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.cardsWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.cardsWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 5)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "PIGGY BANK";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // piggyWorth shows "Worth: 20", or "Worth: 40" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.piggyWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.piggyWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.piggyWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 6)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "WATER GUN";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // waterWorth equals piggyWorth, so indices 5 and 6 show the same worth.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.waterWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.waterWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.waterWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 7)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The display text for blocks 7 to 9 uses mixed case, unlike most other prize names.
		  // Only the text shown on screen depends on this.
		  goodielabel.text = "10P Card";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // card10pWorth gives "Worth: 5". Indices 8 and 9 use 12 and 25 by default, and 25 and 50
		  // with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.card10pWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.card10pWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.card10pWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 8)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "25P Card";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // With the key this shows "Worth: 25" instead of "Worth: 24".
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.card25pWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.card25pWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.card25pWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 9)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "50P Card";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // card50pWorth shows "Worth: 25", or "Worth: 50" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.card50pWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.card50pWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.card50pWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 10)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The figure in this name text is not tied to dollarWorth. The worth line below shows
		  // 50, or 100 with the key.
		  goodielabel.text = "100 DOLLARS";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.dollarWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.dollarWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.dollarWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 11)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "GOLD BAR";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // goldWorth gives the largest worth on this screen: "Worth: 125", or "Worth: 250" with
		  // the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.goldWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.goldWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.goldWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 12)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "8BIT COIN";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // bitWorth shows "Worth: 12", or "Worth: 25" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.bitWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  // This prize's count comes from scoreScript.EightBitCoin, not a field ending in Won. The
		  // won label and the enable test both use it, so the two stay consistent.
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.EightBitCoin);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.EightBitCoin == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 13)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "Windmill";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // windmillWorth shows "Worth: 10", or "Worth: 20" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.windmillWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.windmillWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.windmillWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 14)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The name shown is "RC CAR" and the worth is rccarWorth, but both the won label and the
		  // sell test read scoreScript.stormWon. Changing either one alone would make the shown
		  // count and the button state disagree.
		  goodielabel.text = "RC CAR";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // rccarWorth shows "Worth: 25", or "Worth: 50" with the key. The count on the next label
		  // comes from a counter with a different name.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.rccarWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.stormWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.stormWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 15)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The worth comes from schatkistWorth and the count from schatkistWon, while the screen
		  // shows "Treasure".
		  goodielabel.text = "Treasure";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // schatkistWorth shows "Worth: 75", or "Worth: 150" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.schatkistWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.schatkistWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.schatkistWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		if (DTTDSwipe.ArcadeNumber == 16)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  // The worth comes from gameboyWorth and the count from gameboyWon, while the screen
		  // shows "Handheld".
		  goodielabel.text = "Handheld";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // gameboyWorth shows "Worth: 50", or "Worth: 100" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.gameboyWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.gameboyWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.gameboyWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		// This is the last prize block. Any prize added later needs its own block with the same
		// lookups, since nothing here loops over the indices.
		if (DTTDSwipe.ArcadeNumber == 17)
		{ UILabel goodielabel = (UILabel)GameObject.Find("goodielabel").GetComponent(typeof(UILabel));
		  goodielabel.text = "TEDDYBEAR";
		  UILabel worthlabel = (UILabel)GameObject.Find("worthlabel").GetComponent(typeof(UILabel));
		  // TeddybearWorth shows "Worth: 25", or "Worth: 50" with the key.
		  worthlabel.text = "Worth: " + Convert.ToString(Goodie_Items.TeddybearWorth);
		  UILabel wonlabel = (UILabel)GameObject.Find("wonlabel").GetComponent(typeof(UILabel));
		  // TeddybearWon feeds both this label and the enable test below, the same way as in the
		  // earlier blocks.
		  wonlabel.text = "Won: " + Convert.ToString(scoreScript.TeddybearWon);
		  BoxCollider sellGoodie = (BoxCollider)GameObject.Find("sellGoodie").GetComponent(typeof(BoxCollider));
		  BoxCollider sellAll = (BoxCollider)GameObject.Find("sellAll").GetComponent(typeof(BoxCollider));
		  UIWidget sellGoodiesSprite = (UIWidget)GameObject.Find("sellGoodiesSprite").GetComponent(typeof(UIWidget));
		  UIWidget sellAllSprite = (UIWidget)GameObject.Find("sellAllSprite").GetComponent(typeof(UIWidget));
		  if (scoreScript.TeddybearWon == 0)
		  {
			sellGoodiesSprite.color = Color.gray;
			sellAllSprite.color = Color.gray;
			sellGoodie.GetComponent<Collider>().enabled = false;
			sellAll.GetComponent<Collider>().enabled = false;
		  }
		  else
		  {
			sellGoodiesSprite.color = Color.white;
			sellAllSprite.color = Color.white;
			sellGoodie.GetComponent<Collider>().enabled = true;
			sellAll.GetComponent<Collider>().enabled = true;
		  }}
		{
			// This block stands outside every index test, so it runs on each frame for any
			// ArcadeNumber, after whichever prize block matched. The braces only limit the scope
			// of scoreLabel. Like the other lookups, it needs an active object named "lichtkrant"
			// that carries a UILabel.
			UILabel scoreLabel = (UILabel)GameObject.Find("lichtkrant").GetComponent(typeof(UILabel));
			// Shows scoreScript.score prefixed with "G:". For example, a score of 340 reads
			// "G:340".
			scoreLabel.text = "G:" + Convert.ToString(scoreScript.score);
		}
	}

	/// <summary>
	/// Empty entry point kept for the UnityScript runtime. Setup happens in Start, not here.
	/// </summary>
	public virtual void Main()
	{
	}
}
