/*
 * At start allocates kilobytes blocks of 1024 bytes, drops them, forces a collection and destroys
 * its object.
 */
using UnityEngine;

public class HeapExpander : MonoBehaviour
{
	public int kilobytes = 8 * 1024;

	void Start ()
	{
		byte[][] heapExpander = new byte[kilobytes][];
		
		for (int i = 0; i < heapExpander.Length; i++)
		{
			heapExpander[i] = new byte[1024];
		}
		
		heapExpander = null;
		System.GC.Collect();
		Destroy(gameObject);
	}
}
