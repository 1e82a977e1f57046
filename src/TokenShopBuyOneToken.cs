/*
 * Makes one purchase on the first Update after it is enabled: it trades 200 score for 1
 * EightBitCoin when it can, then disables itself either way.
 */
using System;
using UnityEngine;

[Serializable]
public class TokenShopBuyOneToken : MonoBehaviour
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// The check is strictly greater than, so a score of exactly 200 is refused.
		if ( scoreScript.score > 200 )
		{
			Debug.Log( "One Token Buyed!" );
			scoreScript.score -= 200;
			scoreScript.EightBitCoin++;
			((TokenShopBuyOneToken) GetComponent( typeof( TokenShopBuyOneToken ) )).enabled = false;
		}
		else
		{
			Debug.Log( "Don't have enough money!" );
			((TokenShopBuyOneToken) GetComponent( typeof( TokenShopBuyOneToken ) )).enabled = false;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
