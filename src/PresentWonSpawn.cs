/*
 * Six coroutines spawn a burst of prizes into the Money pool at this position, each drawing random
 * prefabs from its own array and using random rotations. They share the static presentAmount,
 * which ObjBehave sets before sending the matching method name. Each spawn decrements the count,
 * and the loop ends at zero.
 */
using UnityEngine;
using System.Collections;
using PathologicalGames;

public class PresentWonSpawn : MonoBehaviour {
	public  Transform presentSpawner;
	public Transform[] pressent1Arr;
	public Transform[] pressent2Arr;
	public Transform[] pressent3Arr;
	public Transform[] pressent4Arr;
	public Transform[] pressent5Arr;
	public Transform[] pressent6Arr;
	Transform xform;
	/// <summary>
	/// Shared by all six loops: two running together draw down the same count, and a value of zero
	/// or less spawns nothing.
	/// </summary>
	public static int presentAmount = 0;
     
	void Awake () {
			xform = transform;
			
	}
	/// <summary>
	/// Spawns one object every 0.05 s: with presentAmount 200, the last spawn comes 199 waits,
	/// about 10 s, after the first.
	/// </summary>
	public IEnumerator presentOne (){
				while(presentAmount > 0){
					  // random rotation for our Spawn
			float x = Random.Range(-360, 360);
					  float y = Random.Range(-360, 360);
					  float z = Random.Range(-360, 360);
					  Quaternion randRot = Quaternion.Euler( x, y, z );
					  
					// The integer Random.Range excludes the length, so the index stays inside a
					// non-empty array.
					int rnd = Random.Range(0,pressent1Arr.Length);
					PoolManager.Pools["Money"].Spawn( pressent1Arr[rnd], xform.position, randRot );
					
					// Decremented before the wait, so the loop test sees the new count when the
					// coroutine resumes.
					presentAmount --;
					yield return new WaitForSeconds(0.05f);
				}
	}
	public IEnumerator presentTwo (){
				while(presentAmount > 0){
						  // random rotation for our Spawn
				float x = Random.Range(-360, 360);
						  float y = Random.Range(-360, 360);
						  float z = Random.Range(-360, 360);
						  Quaternion randRot = Quaternion.Euler( x, y, z );
						  
						int rnd = Random.Range(0,pressent2Arr.Length);
						PoolManager.Pools["Money"].Spawn( pressent2Arr[rnd], xform.position, randRot );
						
						presentAmount --;
						yield return new WaitForSeconds(0.05f);
				}
	}
	public IEnumerator presentThree (){
				while(presentAmount > 0){
						  // random rotation for our Spawn
				float x = Random.Range(-360, 360);
						  float y = Random.Range(-360, 360);
						  float z = Random.Range(-360, 360);
						  Quaternion randRot = Quaternion.Euler( x, y, z );
						  
						int rnd = Random.Range(0,pressent3Arr.Length);
						PoolManager.Pools["Money"].Spawn( pressent3Arr[rnd], xform.position, randRot );
						
						presentAmount --;
						yield return new WaitForSeconds(0.05f);
				}
	}
	public IEnumerator presentFour (){
				while(presentAmount > 0){
						  // random rotation for our Spawn
				float x = Random.Range(-360, 360);
						  float y = Random.Range(-360, 360);
						  float z = Random.Range(-360, 360);
						  Quaternion randRot = Quaternion.Euler( x, y, z );
						  
						int rnd = Random.Range(0,pressent4Arr.Length);
						PoolManager.Pools["Money"].Spawn( pressent4Arr[rnd], xform.position, randRot );
						
						presentAmount --;
						yield return new WaitForSeconds(0.05f);
				}
	}
	public IEnumerator presentFive (){
				while(presentAmount > 0){
					  // random rotation for our Spawn
					  float x = Random.Range(-360, 360);
					  float y = Random.Range(-360, 360);
					  float z = Random.Range(-360, 360);
					  Quaternion randRot = Quaternion.Euler( x, y, z );
					  
					int rnd = Random.Range(0,pressent5Arr.Length);
					PoolManager.Pools["Money"].Spawn( pressent5Arr[rnd], xform.position, randRot );
					
					presentAmount --;
					yield return new WaitForSeconds(0.05f);
				}
	}
	/// <summary>
	/// Same as the others but waits 0.2 s between spawns, so 15 prizes take about 2.8 s.
	/// </summary>
	public IEnumerator presentSix (){
				while(presentAmount > 0){
						  // random rotation for our Spawn
				float x = Random.Range(-360, 360);
						  float y = Random.Range(-360, 360);
						  float z = Random.Range(-360, 360);
						  Quaternion randRot = Quaternion.Euler( x, y, z );
						  
						int rnd = Random.Range(0,pressent6Arr.Length);
						PoolManager.Pools["Money"].Spawn( pressent6Arr[rnd], xform.position, randRot );
						
						presentAmount --;
						yield return new WaitForSeconds(0.2f);
				}
	}
   
}
