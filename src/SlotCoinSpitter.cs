/*
 * Spawns coins from the "Money" pool at this object's position with random rotations. SlotSpitter
 * is a coroutine that spawns count coins, each a random pick from jackpotCoins, spread over about
 * one second. FreeSpitter spawns one slotCoin immediately. Every spawn plays "Payout".
 */
using UnityEngine;
using System.Collections;

public class SlotCoinSpitter : MonoBehaviour {
	
	public Transform[] jackpotCoins;
	public Transform slotCoin;
	private Transform xform;
	
	void Awake ()
	{
		xform = transform;
	}
	
	public IEnumerator SlotSpitter (int count) {
		for (int i = 0; i < count; i++)
		{
			// The integer overload returns values from -360 to 359, and Euler wraps the angles.
			float x = Random.Range(-360, 360);
			float y = Random.Range(-360, 360);
			float z = Random.Range(-360, 360);
			Quaternion randRot = Quaternion.Euler(x, y, z);
			// The integer max is exclusive, so the index runs from 0 to Length-1. An empty array
			// throws.
			Transform randomCoin = jackpotCoins[Random.Range(0, jackpotCoins.Length)];
			PathologicalGames.PoolManager.Pools["Money"].Spawn(randomCoin, xform.position, randRot);
			AudioController.Play("Payout");
			yield return new WaitForSeconds(1f / count);
		}
	}
	public void FreeSpitter ()
	{
		float x = Random.Range(-360, 360);
		float y = Random.Range(-360, 360);
		float z = Random.Range(-360, 360);
		Quaternion randRot = Quaternion.Euler(x, y, z);
		PathologicalGames.PoolManager.Pools["Money"].Spawn(slotCoin, xform.position, randRot);
		AudioController.Play("Payout");
	}
}
