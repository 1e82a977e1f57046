/*
 * Every half second, checks for a saved "score" key. If one exists, it enables this object's
 * collider, whitens Background1 and switches TweenScale components on objects found by name.
 * Otherwise it enables the New Game tween instead.
 */
using UnityEngine;
using Prime31;

public class ResumeGameCheck : MonoBehaviour {

	private GameObject go1;
	private GameObject go2;
	private GameObject go3;
	private GameObject go4;
	
	
void Start () {
	InvokeRepeating("ResumeButton", 0, 0.5f);
	go1 = GameObject.Find("Background1");
	go2 = GameObject.Find("Resume Game");
	go3 = GameObject.Find("New Game");
	go4 = GameObject.Find("Resume Game");
}
	
void ResumeButton() {
		if(P31Prefs.hasKey ("score")){
			
			gameObject.GetComponent<Collider>().enabled = true;
			go4.GetComponent<TweenScale>().enabled = false;
			go1.GetComponent<UIWidget>().color = Color.white;
			go2.GetComponent<TweenScale>().enabled = true;
		}
		else{
			go3.GetComponent<TweenScale>().enabled = true;
			go4.GetComponent<TweenScale>().enabled = false;
		}
}
}
