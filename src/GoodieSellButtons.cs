using System;
using UnityEngine;

/// <summary>
/// Joins the prize screen's two sell buttons to the prize shown (DTTDSwipe.ArcadeNumber, numbered
/// in Goodie_Items' order). The buttons' UIButtonMessage sends SellGoodie or SellAll here.
/// </summary>
[Serializable]
public class GoodieSellButtons : MonoBehaviour
{
	// The Sell scripts (SellRubix ... SellTed), one per prize in Goodie_Items' order.
	public Behaviour[] sellScripts;
	// SellAllGoodie's methods (rubiks ... teddybear), in the same order; SellAllGoodie sits on
	// this object.
	public string[] sellAllMethods;

	// Enables the prize's Sell script, which sells one and disables itself again.
	public virtual void SellGoodie()
	{
		sellScripts[DTTDSwipe.ArcadeNumber].enabled = true;
	}

	public virtual void SellAll()
	{
		SendMessage( sellAllMethods[DTTDSwipe.ArcadeNumber] );
	}
}
