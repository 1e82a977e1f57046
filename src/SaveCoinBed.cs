/*
 * Saves the position and rotation of each object tagged "Savable" into one PlayerPrefs string
 * under the key "CoinBed", and rebuilds the objects on the next start. SaveGame writes one text
 * record per object. Start calls LoadGame when the key exists. LoadGame parses each record and
 * spawns a prefab from the "Money" pool, choosing the prefab by matching substrings of the saved
 * object name. SaveString and LoadString are public working buffers, and each method resets its
 * own buffer.
 */
using UnityEngine;
using System.Globalization;

public class SaveCoinBed : MonoBehaviour {
	/// <summary>
	/// Filled by SaveGame from the tag search, so after a save it holds the objects that were
	/// written.
	/// </summary>
	public GameObject[] Objects;
	public string SaveString ;
	public string LoadString ;
	
	/// <summary>
	/// Prefabs that LoadGame passes to Spawn when a saved name matches their key. Assign them in
	/// the Inspector.
	/// </summary>
	public Transform PusherCoin;
	public Transform RubiksCube;
	public Transform Zippo;
	public Transform Laserpen;
	public Transform Lolly;
	public Transform PlayingCards;
	public Transform Piggy;
	public Transform WaterGun;
	public Transform cards10p;
	public Transform cards25p;
	public Transform cards50p;
	public Transform DollarPack;
	public Transform GoldBar;
	public Transform EightBit;
	public Transform WindMill;
	public Transform Storm;
	public Transform Schatkist;
	public Transform Gameboy;
	public Transform Coin5;
	public Transform Coin10;
	public Transform Coin25;
	public Transform PokerCoin5;
	public Transform PokerCoin10;
	public Transform PokerCoin25;
	public Transform PokerCoin50;
	public Transform PokerCoin100;
	public Transform PokerCoinP;
	public Transform PokerCoinO;
	public Transform PokerCoinK;
	public Transform PokerCoinE;
	public Transform PokerCoinR;
	public Transform SuperCoin;
	public Transform SilverCoin;
	public Transform PresentBox;
	public Transform Star;
	public Transform Teddybear;

	// Use this for initialization
	void Start () {
		// On a first run there is no key, so nothing is loaded.
		if(PlayerPrefs.HasKey("CoinBed"))
		{
			LoadGame(PlayerPrefs.GetString("CoinBed").ToString());
		}
	}
	public void SaveGame()
	{
		Debug.Log("Coins are Saved!!!");
		// FindGameObjectsWithTag returns active objects only, so an inactive tagged object is not
		// saved.
		Objects = GameObject.FindGameObjectsWithTag("Savable");
		// Clearing the buffer keeps records from an earlier save from being appended to this one.
		SaveString = string.Empty; //reset Savestring
		for(int i =0; i<Objects.Length; i++)
		{
			// Record format: name,x|y|z|,x|y|z|w|; with a trailing bar in each group and a
			// semicolon per object. Names must not contain commas or semicolons, or the split on
			// load misaligns; numbers are written with a dot whatever the device's locale.
			SaveString += Objects[i].name +  "," +
							Objects[i].transform.position.x.ToString(CultureInfo.InvariantCulture) + "|" +
							Objects[i].transform.position.y.ToString(CultureInfo.InvariantCulture) + "|" +
							Objects[i].transform.position.z.ToString(CultureInfo.InvariantCulture) + "|" + ",";
			
			// The rotation is stored as the four raw quaternion components rather than Euler
			// angles. That is why w is written, and why LoadGame can rebuild the Quaternion
			// directly.
			SaveString += Objects[i].transform.rotation.x.ToString(CultureInfo.InvariantCulture) + "|" +
						Objects[i].transform.rotation.y.ToString(CultureInfo.InvariantCulture) + "|" +
							Objects[i].transform.rotation.z.ToString(CultureInfo.InvariantCulture) + "|" +
							Objects[i].transform.rotation.w.ToString(CultureInfo.InvariantCulture) +	"|" + ";";
		}
		// The whole bed replaces the previous value. PlayerPrefs.Save writes it to storage now
		// rather than on quit.
		PlayerPrefs.SetString("CoinBed",SaveString);
		PlayerPrefs.Save();
	}
	/// <summary>
	/// Splits the text into records on ';', then each record on ',' into name, position and
	/// rotation. The trailing '|' in each group adds an empty element, which is never read because
	/// only indexes 0–2 and 0–3 are used. Example: "Coin_5,1|2.5|0|,0|0|0|1|;" spawns Coin5 at (1,
	/// 2.5, 0) with the identity rotation.
	/// </summary>
	public void LoadGame(string dataToGetLoaded)
	{
		LoadString = dataToGetLoaded;
		// ";"[0] yields the char ';'. The trailing semicolon from SaveGame leaves an empty last
		// element.
		string[] AllObjects = LoadString.Split(";"[0]);
		
		foreach(string aObject in AllObjects)
		{
			// Stops at the first empty record, which is normally the one after the final ';'. An
			// empty input spawns nothing, and an empty record in the middle ends the load there.
			if(string.Empty.Equals(aObject)) break; //while there are no Objects - leave it!
			// A record with fewer than three comma fields throws IndexOutOfRangeException on the
			// lines below.
			string[] thisObject = aObject.Split(","[0]);
			string sName = thisObject[0].ToString();
			string PositionString = thisObject[1].ToString();
			string RotationString = thisObject[2].ToString();
			
			string[] PositionValues = PositionString.Split("|"[0]);
			string[] RotationValues = RotationString.Split("|"[0]);
			
			// Both are structs, and every component is assigned below before use.
			Vector3 tempPosition;
			Quaternion tempRotation;
			//position
			tempPosition.x = System.Convert.ToSingle(PositionValues[0], CultureInfo.InvariantCulture);
			tempPosition.y = System.Convert.ToSingle(PositionValues[1], CultureInfo.InvariantCulture);
			tempPosition.z = System.Convert.ToSingle(PositionValues[2], CultureInfo.InvariantCulture);
			//rotation
			tempRotation.x = System.Convert.ToSingle(RotationValues[0], CultureInfo.InvariantCulture);
			tempRotation.y = System.Convert.ToSingle(RotationValues[1], CultureInfo.InvariantCulture);
			tempRotation.z = System.Convert.ToSingle(RotationValues[2], CultureInfo.InvariantCulture);
			tempRotation.w = System.Convert.ToSingle(RotationValues[3], CultureInfo.InvariantCulture);
			// The checks are not chained with else and use ordinal, case-sensitive Contains. A
			// name that matches no key spawns nothing, and a name that matches several keys spawns
			// one object per match.
			if	(sName.Contains("PusherCoin"))
			{
				// The "Money" pool must already exist when this runs.
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PusherCoin, tempPosition, tempRotation);
			}
			if	(sName.Contains("rubixCube"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(RubiksCube, tempPosition, tempRotation);
			}
			if	(sName.Contains("Zippo"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Zippo, tempPosition, tempRotation);
			}
			if	(sName.Contains("LaserPen"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Laserpen, tempPosition, tempRotation);
			}
			if	(sName.Contains("LollyPop"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Lolly, tempPosition, tempRotation);
			}
			if	(sName.Contains("PlayingCards"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PlayingCards, tempPosition, tempRotation);
			}
			if	(sName.Contains("PiggyPink"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Piggy, tempPosition, tempRotation);
			}
			if	(sName.Contains("WaterGun"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(WaterGun, tempPosition, tempRotation);
			}
			if	(sName.Contains("gameCard10"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(cards10p, tempPosition, tempRotation);
			}
			if	(sName.Contains("gameCard25"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(cards25p, tempPosition, tempRotation);
			}
			if	(sName.Contains("gameCard50"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(cards50p, tempPosition, tempRotation);
			}
			if	(sName.Contains("dollarBill"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(DollarPack, tempPosition, tempRotation);
			}
			if	(sName.Contains("GoldBar"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(GoldBar, tempPosition, tempRotation);
			}
			if	(sName.Contains("EightBitCoin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(EightBit, tempPosition, tempRotation);
			}
			if	(sName.Contains("windmill"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(WindMill, tempPosition, tempRotation);
			}
			if	(sName.Contains("Storm"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Storm, tempPosition, tempRotation);
			}
			if	(sName.Contains("Schatkist"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Schatkist, tempPosition, tempRotation);
			}
			if	(sName.Contains("GameBoy"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Gameboy, tempPosition, tempRotation);
			}
			if	(sName.Contains("Coin_5"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Coin5, tempPosition, tempRotation);
			}
			if	(sName.Contains("Coin_10"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Coin10, tempPosition, tempRotation);
			}
			if	(sName.Contains("Coin_25"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Coin25, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_5_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoin5, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_10_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoin10, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_25_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoin25, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_50_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoin50, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_100_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoin100, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_P_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoinP, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_O_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoinO, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_K_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoinK, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_E_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoinE, tempPosition, tempRotation);
			}
			if	(sName.Contains("Poker_R_Coin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PokerCoinR, tempPosition, tempRotation);
			}
			if	(sName.Contains("superCoin"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(SuperCoin, tempPosition, tempRotation);
			}
			if	(sName.Contains("Coin_Silver"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(SilverCoin, tempPosition, tempRotation);
			}
			if	(sName.Contains("Present"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(PresentBox, tempPosition, tempRotation);
			}
			if	(sName.Contains("Star"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Star, tempPosition, tempRotation);
			}
			if	(sName.Contains("Teddybear"))
			{
				PathologicalGames.PoolManager.Pools["Money"].Spawn(Teddybear, tempPosition, tempRotation);
			}
		}
        // Clears the raw save text once parsing ends.
        LoadString = string.Empty;
    }
}
