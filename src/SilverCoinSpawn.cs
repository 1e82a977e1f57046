/*
 * Coroutine that runs count steps spread over about two seconds. Each step either adds one point
 * or spawns a randomly rotated silver coin here, depending on ExpBar.counter, and plays "Magic".
 */
using UnityEngine;
using System.Collections;

public class SilverCoinSpawn : MonoBehaviour {
	public Transform silverCoin;
	private Transform xform;
	

	void Awake ()
	{
		xform = transform;
	}
	
	IEnumerator SilverCoin (int count) {
		for (int i = 0; i < count; i++)
		{
			float x = Random.Range(-360, 360);
			float y = Random.Range(-360, 360);
			float z = Random.Range(-360, 360);
			Quaternion randRot = Quaternion.Euler(x, y, z);
			if(ExpBar.counter)
			{
			scoreScript.score++;
			}
			if (ExpBar.counter == false)
			{
			PathologicalGames.PoolManager.Pools["Money"].Spawn(silverCoin, xform.position, randRot);
			}
			AudioController.Play("Magic");
			// Example: count 4 waits 0.5 s per step.
			yield return new WaitForSeconds(2f / count);
		}
		
	}
}
