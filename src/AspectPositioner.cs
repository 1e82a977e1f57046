using UnityEngine;

// Set the position of the text mesh based on the aspect ratio / screen resolution of Unity
public class AspectPositioner : MonoBehaviour
{
	public new Camera camera;
	private new Transform transform;
	private Vector3 v;

	void Start ()
	{
		transform = gameObject.GetComponent<Transform>();
		// The start position is the base, and its x is scaled by aspect every frame. For example,
		// x 2 at 16:9 gives about 3.56.
		v = transform.localPosition;
		if (camera == null) {
			Debug.LogWarning("AspectPositioner on object '" + name + "' doesn't have a camera!");
			enabled = false;
		}
	}

	void Update ()
	{
		Vector3 v2 = v;
		v2.x *= camera.aspect;
		transform.localPosition = v2;
	}
}
