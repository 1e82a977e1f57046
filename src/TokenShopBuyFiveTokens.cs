/*
 * Makes one purchase on the first Update after it is enabled: it trades 1000 score for 5
 * EightBitCoin when it can, then disables itself either way.
 */
using System;
using UnityEngine;

[Serializable]
public class TokenShopBuyFiveTokens : MonoBehaviour
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// The check is strictly greater than, so a score of exactly 1000 is refused.
		if ( scoreScript.score > 1000 )
		{
			Debug.Log( "One Token Buyed!" );
			scoreScript.score -= 1000;
			scoreScript.EightBitCoin += 5;
			((TokenShopBuyFiveTokens) GetComponent( typeof( TokenShopBuyFiveTokens ) )).enabled = false;
		}
		else
		{
			Debug.Log( "Don't have enough money!" );
			((TokenShopBuyFiveTokens) GetComponent( typeof( TokenShopBuyFiveTokens ) )).enabled = false;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
