/*
 * Launches a random prefab from this object's position every 0.5 to 1.5 seconds while the linked
 * controller has lives left. Before launching, it makes sure each spawn has a collider, a
 * rigidbody and a Target wired to that controller, so cuts and misses reach it.
 */
using UnityEngine;

public class MuffinSpawner : MonoBehaviour
{
	public Object[] prefabs;
	
	// direction it will be moving
	public Vector3 baseForceVector = new Vector3(0f, 10f, 0f);
	public float contingentForceVector = 3f;
	
	
	Transform transform;
	float timeToNext;
	
	public MuffinSliceDemonstration controller; // fill in onto produced targets

	void Start () {
		// Each spawner start decrements the shared coin counter by one.
		scoreScript.EightBitCoin--;
		if (prefabs.Length == 0) {
			Debug.LogWarning("MuffinSpawner has no prefabs; disabling self. (" + gameObject.name + ", " + Application.loadedLevelName + ")");
			this.enabled = false;
			return;
		}
		if (controller == null) {
			Debug.LogWarning("MuffinSpawner doesn't have a reference to the controller! It needs this to connect targets to the controller.");
		}
		transform = GetComponent<Transform>();
		updateTimeToNext();
	}
	
	void updateTimeToNext () {
		// Random.value lies in 0..1, so a value of 0.3 schedules the next spawn 0.8 seconds from
		// now.
		timeToNext = Time.time + Random.value + .5f;
	}

	void Update () {
		if (controller.lives < 1) {
			return;
		}
		if (timeToNext < Time.time) {
			updateTimeToNext();

			Object prefab = prefabs[Random.Range(0, prefabs.Length)];
			
			GameObject fb = Instantiate(prefab, transform.position, Quaternion.identity) as GameObject;
			AudioController.Play("slicerspawn");

			if (fb.GetComponent<Collider>() == null) {
				fb.AddComponent<BoxCollider>();
			}
			if (fb.GetComponent<Rigidbody>() == null) {
				fb.AddComponent<Rigidbody>();
			}
			if (fb.GetComponent<Target>() == null) {
				fb.AddComponent<Target>();
			}
			fb.GetComponent<Target>().controller = controller;

			// physics properties
			fb.GetComponent<Rigidbody>().useGravity = true;
			
			// projection properties
			Vector3 randomFactor = Vector3.zero;
			// Horizontal scatter spans plus or minus contingentForceVector; with Random.value 0.75
			// and the default of 3, it adds 1.5 to x.
			randomFactor.x = ((Random.value * 2f) - 1f) * contingentForceVector;
			
			fb.GetComponent<Rigidbody>().AddForce(baseForceVector + randomFactor);
			fb.GetComponent<Rigidbody>().AddTorque(Random.insideUnitSphere * 50f);
		}
	}
}
