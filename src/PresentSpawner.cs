/*
 * Spawns goodiePrefab into the Money pool at this position with a random rotation after each
 * random wait. It does so only while the pool holds fewer active copies than its limit and
 * TouchControl.goodieCoolDown is above zero. Awake fixes the intervals for special spawners, while
 * Update keeps resetting the others from the optionThree key.
 */
using UnityEngine;
using System.Collections;
using PathologicalGames;

public class PresentSpawner : MonoBehaviour {
  public Transform goodiePrefab;
  public float intervalMin;
  public float intervalMax;
  public bool specialGoodie;
  public float specialIntervalMin;
  public float specialIntervalMax;

  public bool useParticles;
  public ParticleSystem[] particles;

  
  Transform xform;
     
  void Awake () {
    xform = transform;
    
    // Update returns early for special spawners, so these values are kept.
    if(specialGoodie){
		intervalMin = specialIntervalMin;
		intervalMax = specialIntervalMax;
	}
    StartCoroutine( "Spawner" );
	
  }
  
  /// <summary>
  /// This runs every frame and sets the intervals to 125–250 s or 200–400 s, unless the special
  /// ones set in Awake hold.
  /// </summary>
  void Update () {
		if (specialGoodie) {
			return;
		}
		if (PlayerPrefs.HasKey("optionThree")) {
			intervalMin = 125;
			intervalMax = 250; 
		}
		else {
			intervalMin = 200;
			intervalMax = 400; 
		}
	}
	

  IEnumerator Spawner () {
      while (true) {
        // The wait length is drawn when the wait begins, so an interval change in Update only
        // affects the next cycle; a skipped spawn still costs a full wait.
        yield return new WaitForSeconds(Random.Range(intervalMin, intervalMax));
        
        // random rotation for our Spawn
		float x = Random.Range(-360, 360);
        float y = Random.Range(-360, 360);
        float z = Random.Range(-360, 360);
        Quaternion randRot = Quaternion.Euler( x, y, z );
        PrefabPool objectCounts = PoolManager.Pools["Money"].prefabPools[goodiePrefab.name];
        
        //Spawns an object
        if(objectCounts.limitAmount > objectCounts.spawned.Count && TouchControl.goodieCoolDown > 0){
			PoolManager.Pools["Money"].Spawn( goodiePrefab, xform.position, randRot );
		    AudioController.Play ("Magic");
		
		
			// With useParticles on, effects are spawned from particles[0] through particles[3], so
			// the array needs at least four entries.
			if(useParticles == true){
				PoolManager.Pools["Money"].Spawn( particles[0], xform.position, randRot );
			}
			if(useParticles == true){
				PoolManager.Pools["Money"].Spawn( particles[1], xform.position, randRot );
			}
			if(useParticles == true){
				PoolManager.Pools["Money"].Spawn( particles[2], xform.position, randRot );
			}
			if(useParticles == true){
				PoolManager.Pools["Money"].Spawn( particles[3], xform.position, randRot );
			}
		
		}
      }
  }
}
