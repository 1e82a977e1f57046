/*
 * At a random interval between intervalMin and intervalMax, checks whether all five poker letters
 * are won. If so, it turns the jackpot on and clears the letters. While the jackpot is on, each
 * tick spawns one random pokerArr chip into the Money pool here.
 */
using UnityEngine;
using System.Collections;
using PathologicalGames;

public class PokerChipWonSpawn : MonoBehaviour {
	public Transform pokerChip;
	public static bool pokerJackPot = false;
	public Transform[] pokerArr;
	
	public static int PokerChip_P;
	public static int PokerChip_O;
	public static int PokerChip_K;
	public static int PokerChip_E;
	public static int PokerChip_R;

	public float intervalMin = 1f;
	public float intervalMax = 5f;


	Transform xform;
     
	
	void Awake ()
	{
		xform = transform;
		
		StartCoroutine( "Spawner" );
	}

	IEnumerator Spawner ()
	{
		while (true) {
			yield return new WaitForSeconds(Random.Range(intervalMin, intervalMax));
		
			// random rotation for our Spawn
			float x = Random.Range(-360, 360);
			float y = Random.Range(-360, 360);
			float z = Random.Range(-360, 360);
			Quaternion randRot = Quaternion.Euler( x, y, z );
			
			// All five letters won start the jackpot, and the letters start over.
			if(PokerChip_P + PokerChip_O + PokerChip_K + PokerChip_E + PokerChip_R == 5){
				pokerJackPot = true;
				PokerChip_P = PokerChip_O = PokerChip_K = PokerChip_E = PokerChip_R = 0;
			}
			if(pokerJackPot == true){
				
				int rnd = Random.Range(0, pokerArr.Length );
				PoolManager.Pools["Money"].Spawn( pokerArr[rnd], xform.position, randRot );
			}
		}
	}
}
