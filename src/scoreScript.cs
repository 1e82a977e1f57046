using UnityEngine;

/// <summary>
/// The player's counters, shared by every scene: coins (score), 8-bit arcade tokens, slot
/// machine spins, and for each prize how many were won and lost.
/// </summary>
public class scoreScript : MonoBehaviour {
	public static int score;
	public static int EightBitCoin;
	public static int SpinsSaldo;

	public static int rubixWon, rubixLost;
	public static int zippoWon, zippoLost;
	public static int laserWon, laserLost;
	public static int lollyWon, lollyLost;
	public static int cardsWon, cardsLost;
	public static int piggyWon, piggyLost;
	public static int waterWon, waterLost;
	public static int card10pWon, card10pLost;
	public static int card25pWon, card25pLost;
	public static int card50pWon, card50pLost;
	public static int dollarWon, dollarLost;
	public static int goldWon, goldLost;
	public static int windmillWon, windmillLost;
	public static int stormWon, stormLost;
	public static int schatkistWon, schatkistLost;
	public static int gameboyWon, gameboyLost;
	public static int TeddybearWon, TeddybearLost;
}
