/*
 * Stretches the assigned object's scale to the screen's pixel width and height on Awake.
 */
using UnityEngine;

public class ScaleTexture : MonoBehaviour
{
	public GameObject fullScreenTexture;
	
	void Awake()
	{
		fullScreenTexture.transform.localScale = new Vector3(Screen.width, Screen.height, 1);
	}
}
