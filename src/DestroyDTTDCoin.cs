/*
 * Removes a coin when it enters a trigger tagged DTTDKiller.
 */
using UnityEngine;using System.Collections;

public class DestroyDTTDCoin : MonoBehaviour {

	public virtual void OnTriggerEnter (Collider hit)
	{
	    if(hit.gameObject.tag=="DTTDKiller")
		    Object.Destroy(gameObject);
	}
}
