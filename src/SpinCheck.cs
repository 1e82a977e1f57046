/*
 * Each frame, enables this collider and sets the "Background2" widget to white while eight-bit
 * coins or spins remain; otherwise disables the collider and greys the widget.
 */
using UnityEngine;

public class SpinCheck : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		if(scoreScript.EightBitCoin <= 0 && scoreScript.SpinsSaldo <= 0)
			{
			GetComponent<Collider> ().enabled = false;
			GameObject UIobj = GameObject.Find("Background2");
			UIobj.GetComponent<UIWidget>().color = Color.gray;
			}
		else
			{
			GetComponent<Collider> ().enabled = true;
			GameObject UIobj = GameObject.Find("Background2");
			UIobj.GetComponent<UIWidget>().color = Color.white;
			}
	}
}
