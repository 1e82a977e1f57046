/*
 * Each frame finds every Target below the floor height and destroys the topmost ancestor of its
 * transform, so the whole hierarchy goes rather than just the Target.
 */
using UnityEngine;

public class Destructofloor : MonoBehaviour
{
	public float floor = -10.0f;

	void Update ()
	{
		Object[] targets = FindObjectsOfType(typeof(Target));

		foreach (Object go in targets)
		{
			Target currentComponent = go as Target;
			Transform currTransform = currentComponent.transform;

			if (currTransform.gameObject != null)
			{
				if (currTransform.position.y < floor)
				{
					while (currTransform.parent != null)
					{
						currTransform = currTransform.parent;
					}

					Destroy(currTransform.gameObject);
				}
			}
		}
	}
}
