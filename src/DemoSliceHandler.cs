/*
 * Pushes each piece produced by a slice away from this object's position with a configurable
 * explosion force and radius, skipping pieces without a Rigidbody.
 */
using UnityEngine;

public class DemoSliceHandler : AbstractSliceHandler
{
	public float explosiveForce = 50f;
	public float explosiveRadius = 50f;
	
    public override void handleSlice(GameObject[] results)
	{
		Vector3 explodesFrom = transform.position;
		
		foreach(GameObject item in results) {
			if (item.GetComponent<Rigidbody>() != null) {
				item.GetComponent<Rigidbody>().AddExplosionForce(explosiveForce, explodesFrom, explosiveRadius);
			}
		}
	}
}
