/*
 * Makes one purchase on the first Update after it is enabled: it trades 2000 score for 10
 * EightBitCoin when it can, then disables itself either way.
 */
using System;
using UnityEngine;

[Serializable]
public class TokenShopBuyTenTokens : MonoBehaviour
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// The check is strictly greater than, so a score of exactly 2000 is refused.
		if ( scoreScript.score > 2000 )
		{
			Debug.Log( "One Token Buyed!" );
			scoreScript.score -= 2000;
			scoreScript.EightBitCoin += 10;
			((TokenShopBuyTenTokens) GetComponent( typeof( TokenShopBuyTenTokens ) )).enabled = false;
		}
		else
		{
			Debug.Log( "Don't have enough money!" );
			((TokenShopBuyTenTokens) GetComponent( typeof( TokenShopBuyTenTokens ) )).enabled = false;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
