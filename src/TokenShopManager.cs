/*
 * Every frame it writes the score and the EightBitCoin count, as plain numbers, into the scene
 * labels named TotalCoins and TotalTokens.
 */
using System;
using UnityEngine;

[Serializable]
public class TokenShopManager : MonoBehaviour
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		var totalcoins = ((UILabel) GameObject.Find( "TotalCoins" ).GetComponent( typeof( UILabel ) ));
		totalcoins.text = string.Empty + scoreScript.score;
		var totaltokens = ((UILabel) GameObject.Find( "TotalTokens" ).GetComponent( typeof( UILabel ) ));
		totaltokens.text = string.Empty + scoreScript.EightBitCoin;
	}
	
	public virtual void Main()
	{
	}
	
}
