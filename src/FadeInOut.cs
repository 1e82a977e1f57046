using UnityEngine;

/// <summary>
/// Sits on the main camera; "fadeOut" darkens the screen to black over fadeTime seconds, as the
/// scene is left.
/// </summary>
public class FadeInOut : MonoBehaviour {
	public float fadeTime = 1f;
	public Texture2D fadeTexture;
	public float alpha;
	private bool fading;

	void fadeOut () {
		fading = true;
	}

	void Update () {
		if(fading){
			alpha = Mathf.Clamp01(alpha + Time.deltaTime / fadeTime);
		}
	}

	void OnGUI () {
		if(alpha > 0){
			GUI.color = new Color(0, 0, 0, alpha);
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), fadeTexture);
		}
	}
}
