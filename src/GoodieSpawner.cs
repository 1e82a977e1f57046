/*
 * Spawns a prefab from the "Money" pool forever, at random intervals, at this object's position
 * and with a random rotation. Each spawn plays a sound and can add four particle effects.
 */
using UnityEngine;
using System.Collections;
using PathologicalGames;

public class GoodieSpawner : MonoBehaviour {
	public Transform goodiePrefab;
	public float intervalMin, intervalMax; 
	public bool specialGoodie;
	private Transform xform;
	public float specialIntervalMin, specialIntervalMax;
	public bool useParticles;
	public ParticleSystem[] particles;
	
	void Awake () {
		xform = transform;
		// Special spawners overwrite the interval range before the coroutine starts, so the loop
		// only ever uses the special values.
		if(specialGoodie == true){
			intervalMin = specialIntervalMin;
			intervalMax = specialIntervalMax;
		}
		StartCoroutine("Spawner");
	}
	
	IEnumerator Spawner () {
		while(true){
			yield return new WaitForSeconds(Random.Range(intervalMin,intervalMax));
			// Integer arguments make Random.Range return a whole number from -360 to 359.
			float xRand = Random.Range(-360,360);
			float yRand = Random.Range(-360,360);
			float zRand = Random.Range(-360,360);
			Quaternion randRot = Quaternion.Euler(xRand,yRand,zRand);
			PathologicalGames.PrefabPool objectCounts = PathologicalGames.PoolManager.Pools["Money"].prefabPools[goodiePrefab.name];
			// A spawn happens only while the pool holds fewer live copies than its limitAmount and
			// TouchControl.goodieCoolDown is positive; otherwise this tick is skipped and the loop
			// waits again.
			if(objectCounts.limitAmount > objectCounts.spawned.Count && TouchControl.goodieCoolDown > 0){
			PathologicalGames.PoolManager.Pools["Money"].Spawn(goodiePrefab, xform.position, randRot);
			AudioController.Play("Magic");
				// With useParticles set, the particles array needs at least four entries.
				if (useParticles){
					PathologicalGames.PoolManager.Pools["Money"].Spawn(particles[0], xform.position, randRot);
				}
				if (useParticles){
					PathologicalGames.PoolManager.Pools["Money"].Spawn(particles[1], xform.position, randRot);
				}
				if (useParticles){
					PathologicalGames.PoolManager.Pools["Money"].Spawn(particles[2], xform.position, randRot);
				}
				if (useParticles){
					PathologicalGames.PoolManager.Pools["Money"].Spawn(particles[3], xform.position, randRot);
				}
			}
		}
	}
}
