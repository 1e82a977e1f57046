/*
 * Each frame writes the controller's combo count into the label named comboScore.
 */
using UnityEngine;

public class ComboDisplay : MonoBehaviour
{
	public MuffinSliceDemonstration controller;

	private UILabel comboScore;

	void Update () {
		comboScore = GameObject.Find("comboScore").GetComponent<UILabel>();
		comboScore.text = "Combo:" + controller.comboCount;
	}
}
