using UnityEngine;

// used to detect when pieces of muffin terrain become inactive
// this can be used to estimate when to do garbage collection as well as spawn more pieces of terrain
public class DeletionCallback : MonoBehaviour
{
	public Mesh mesh;
	public DeletionOccurred deletionListener;
	
	void Start() {
	}

    void Update() {
	}

	/// <summary>
	/// The listener receives the mesh when this object is destroyed; the reference is dropped
	/// afterward.
	/// </summary>
	void OnDestroy() {
		if (deletionListener != null) {
			deletionListener(mesh);
		}
		mesh = null;
	}
}
