/*
 * Every frame it rewrites three UI labels with values read from scoreScript: the total score, the
 * 8Bit coin count and the spins left.
 */
using System;
using UnityEngine;

[Serializable]
public class SlotMachineGoldManager : MonoBehaviour
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// Each label is found by its scene object name on every frame, so objects named SlotCoins,
		// BitCoins and SpinsSaldo must exist.
		var coins = ((UILabel) GameObject.Find( "SlotCoins" ).GetComponent( typeof( UILabel ) ));
		coins.text = "Total Coins:" + scoreScript.score;
		var goldlabel = ((UILabel) GameObject.Find( "BitCoins" ).GetComponent( typeof( UILabel ) ));
		goldlabel.text = "8Bit Coins:" + scoreScript.EightBitCoin;
		var spinsleft = ((UILabel) GameObject.Find( "SpinsSaldo" ).GetComponent( typeof( UILabel ) ));
		spinsleft.text = "Spins left:" + scoreScript.SpinsSaldo;
	}
	
	public virtual void Main()
	{
	}
	
}
