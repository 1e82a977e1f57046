/*
 * Turns prize counts kept in static fields on scoreScript into score points. Each method adds
 * count × worth to scoreScript.score and then zeroes that count, so a second call adds nothing
 * until more prizes are won. Start doubles most of the worths when the "ProVersion" PlayerPrefs
 * key is present. The methods are private and take no arguments, and nothing in this class calls
 * them.
 */
using UnityEngine;

public class SellAllGoodie : MonoBehaviour {
	/// <summary>
	/// Base point values per prize, used when the Pro key is absent.
	/// </summary>
	private int rubixWorth = 15;
	private int zippoWorth = 10;
	private int laserWorth = 10;
	private int lollyWorth = 5;
	private int cardsWorth = 5;
	private int piggyWorth = 20;
	private int waterWorth = 20;
	private int card10pWorth = 5;
	private int card25pWorth = 12;
	private int card50pWorth = 25;
	private int dollarWorth = 50;
	private int goldWorth = 125;
	private int bitWorth = 12;
	private int windmillWorth = 10;
	/// <summary>
	/// Used by storm().
	/// </summary>
	private int rccarWorth = 25;
	private int schatkistWorth = 75;
	private int gameboyWorth = 50;
	/// <summary>
	/// Start does not change this value, so a teddy bear is worth 25 either way.
	/// </summary>
	private int teddyWorth = 25;
	
	// Use this for initialization
	void Start () {
		// Set worth of prizes for Pro version
		if(PlayerPrefs.HasKey("ProVersion"))
		{
			rubixWorth = 30;
			zippoWorth = 20;
			laserWorth = 20;
			lollyWorth = 10;
			cardsWorth = 10;
			piggyWorth = 40;
			waterWorth = 40;
			card10pWorth = 10;
			card25pWorth = 25;
			card50pWorth = 50;
			dollarWorth = 100;
			goldWorth = 250;
			bitWorth = 25;
			windmillWorth = 20;
			rccarWorth = 50;
			schatkistWorth = 150;
			gameboyWorth = 100;
		}
	}
	
	/// <summary>
	/// Example: with rubixWon at 3, score rises by 45 (90 with Pro) and rubixWon becomes 0.
	/// </summary>
	void rubiks()
	{
		scoreScript.score = scoreScript.score + (scoreScript.rubixWon*rubixWorth);
		scoreScript.rubixWon = 0;
	}
	void zippo()
	{
		scoreScript.score = scoreScript.score + (scoreScript.zippoWon*zippoWorth);
		scoreScript.zippoWon = 0;
	}
	void laser()
	{
		scoreScript.score = scoreScript.score + (scoreScript.laserWon*laserWorth);
		scoreScript.laserWon = 0;
	}
	void lolly()
	{
		scoreScript.score = scoreScript.score + (scoreScript.lollyWon*lollyWorth);
		scoreScript.lollyWon = 0;
	}
	void cards()
	{
		scoreScript.score = scoreScript.score + (scoreScript.cardsWon*cardsWorth);
		scoreScript.cardsWon = 0;
	}
	void piggy()
	{
		scoreScript.score = scoreScript.score + (scoreScript.piggyWon*piggyWorth);
		scoreScript.piggyWon = 0;
	}
	void water()
	{
		scoreScript.score = scoreScript.score + (scoreScript.waterWon*waterWorth);
		scoreScript.waterWon = 0;
	}
	void cards10p()
	{
		scoreScript.score = scoreScript.score + (scoreScript.card10pWon*card10pWorth);
		scoreScript.card10pWon = 0; 
	}
	void cards25p()
	{
		scoreScript.score = scoreScript.score + (scoreScript.card25pWon*card25pWorth);
		scoreScript.card25pWon = 0; 
	}
	void cards50p()
	{
		scoreScript.score = scoreScript.score + (scoreScript.card50pWon*card50pWorth);
		scoreScript.card50pWon = 0; 
	}
	void dollar()
	{
		scoreScript.score = scoreScript.score + (scoreScript.dollarWon*dollarWorth);
		scoreScript.dollarWon = 0;
	}
	void gold()
	{
		scoreScript.score = scoreScript.score + (scoreScript.goldWon*goldWorth);
		scoreScript.goldWon = 0;
	}
	/// <summary>
	/// Zeroes EightBitCoin, which SpinCheck also reads. With no spins left, this disables the spin
	/// collider on the next frame.
	/// </summary>
	void bit()
	{
		scoreScript.score = scoreScript.score + (scoreScript.EightBitCoin*bitWorth);
		scoreScript.EightBitCoin = 0; 
	}
	void wind()
	{
		scoreScript.score = scoreScript.score + (scoreScript.windmillWon*windmillWorth);
		scoreScript.windmillWon = 0; 
	}
	/// <summary>
	/// Priced with rccarWorth.
	/// </summary>
	void storm()
	{
		scoreScript.score = scoreScript.score + (scoreScript.stormWon*rccarWorth);
		scoreScript.stormWon = 0; 
	}
	void chest()
	{
		scoreScript.score = scoreScript.score + (scoreScript.schatkistWon*schatkistWorth);
		scoreScript.schatkistWon = 0; 
	}
	void gameboy()
	{
		scoreScript.score = scoreScript.score + (scoreScript.gameboyWon*gameboyWorth);
		scoreScript.gameboyWon = 0; 
	}
	void teddybear()
	{
		scoreScript.score = scoreScript.score + (scoreScript.TeddybearWon*teddyWorth);
		scoreScript.TeddybearWon = 0; 
	}

}
