/*
 * Keeps this GameObject alive when a new scene is loaded.
 */
using UnityEngine;

public class DontDestroyObject : MonoBehaviour
{
    public virtual void Awake ()
	{
	    Object.DontDestroyOnLoad(transform.gameObject);
	}
}
