/*
 * Handles Google Play billing events raised by GoogleIABManager. Once billing is supported, it
 * queries the two products and restores owned ones by broadcasting to iApStoreManager. On a
 * purchase it records ownership in PlayerPrefs, awards bonus coins once and updates the pusher
 * look. Handlers are added in OnEnable and removed in OnDisable, so a disabled object gets no
 * events.
 */
using UnityEngine;
using System.Collections.Generic;
using Prime31;
using PathologicalGames;


public class GoogleIABEventListener : MonoBehaviour
{
	public GameObject coinPusherModel;
	public Texture2D superPusherImage;
	public Material pusherBarMaterial;

	/// <summary>
	/// The events are static, so every handler added here must be removed in OnDisable to keep a
	/// destroyed object from being called.
	/// </summary>
	void OnEnable()
	{
		// Listen to all events for illustration purposes
		GoogleIABManager.billingSupportedEvent += billingSupportedEvent;
		GoogleIABManager.billingNotSupportedEvent += billingNotSupportedEvent;
		GoogleIABManager.queryInventorySucceededEvent += queryInventorySucceededEvent;
		GoogleIABManager.queryInventoryFailedEvent += queryInventoryFailedEvent;
		GoogleIABManager.purchaseCompleteAwaitingVerificationEvent += purchaseCompleteAwaitingVerificationEvent;
		GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;
		GoogleIABManager.purchaseFailedEvent += purchaseFailedEvent;
		GoogleIABManager.consumePurchaseSucceededEvent += consumePurchaseSucceededEvent;
		GoogleIABManager.consumePurchaseFailedEvent += consumePurchaseFailedEvent;
	}
	
	
	void OnDisable()
	{
		// Remove all event handlers
		GoogleIABManager.billingSupportedEvent -= billingSupportedEvent;
		GoogleIABManager.billingNotSupportedEvent -= billingNotSupportedEvent;
		GoogleIABManager.queryInventorySucceededEvent -= queryInventorySucceededEvent;
		GoogleIABManager.queryInventoryFailedEvent -= queryInventoryFailedEvent;
		GoogleIABManager.purchaseCompleteAwaitingVerificationEvent -= purchaseCompleteAwaitingVerificationEvent;
		GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
		GoogleIABManager.purchaseFailedEvent -= purchaseFailedEvent;
		GoogleIABManager.consumePurchaseSucceededEvent -= consumePurchaseSucceededEvent;
		GoogleIABManager.consumePurchaseFailedEvent -= consumePurchaseFailedEvent;
	}
	
	
	
	/// <summary>
	/// The inventory query starts only after billing is confirmed, and its answer arrives in
	/// queryInventorySucceededEvent or queryInventoryFailedEvent.
	/// </summary>
	void billingSupportedEvent()
	{
		Debug.Log( "billingSupportedEvent" );
					
		string[] items = new string[]
		{
			"proupgrade",
			"superpusher"
		};

		GoogleIAB.queryInventory( items );
	}
	
	
	void billingNotSupportedEvent( string error )
	{
		Debug.Log( "billingNotSupportedEvent: " + error );
	}

	
	void queryInventorySucceededEvent( List<GooglePurchase> purchases, List<GoogleSkuInfo> skus )
	{
		Debug.Log( "&&&queryInventorySucceededEvent" );
		
		
		// Only owned purchases are listed. If any product other than proupgrade is owned and none
		// is proupgrade, ProVersion is cleared. Example: owning only superpusher deletes
		// ProVersion and broadcasts RestoreSuper. With an empty list the loop does not run, so
		// ProVersion is kept.
		foreach( var purchase in purchases )
		{
			Debug.Log( "&&&" + purchase.productId );
			if(purchase.productId == "proupgrade"){
				GameObject.Find("iApStoreManager").BroadcastMessage("RestorePro", SendMessageOptions.DontRequireReceiver);
			}
			else if(purchases.Exists(owned => owned.productId == "proupgrade") == false){
				PlayerPrefs.DeleteKey("ProVersion");
				PlayerPrefs.Save();
			}
			if(purchase.productId == "superpusher"){
				GameObject.Find("iApStoreManager").BroadcastMessage("RestoreSuper", SendMessageOptions.DontRequireReceiver);
			}
		}
	}
	
	
	void queryInventoryFailedEvent( string error )
	{
		Debug.Log( "queryInventoryFailedEvent: " + error );
	}
	
	
	void purchaseCompleteAwaitingVerificationEvent( string purchaseData, string signature )
	{
		Debug.Log( "purchaseCompleteAwaitingVerificationEvent. purchaseData: " + purchaseData + ", signature: " + signature );
	}
	
	
	void purchaseSucceededEvent( GooglePurchase purchase )
	{
		// The bonus is added only when the ownership key is missing, and the key is set right
		// after, so a repeated success event for the same product adds nothing. Pro gives 2500 and
		// superpusher gives 5000.
		if(purchase.productId == "proupgrade"){
			if(PlayerPrefs.HasKey("ProVersion") == false){
				scoreScript.score += 2500;
			}
			Debug.Log( "Yess!!! Pro Upgrade Bought!" );
			PlayerPrefs.SetString("ProVersion","ProVersionBought");
			PlayerPrefs.Save();
			GameObject.Find("UpgradePro_BG").BroadcastMessage("UpdatedToProCheck", SendMessageOptions.DontRequireReceiver);
		}
		if(purchase.productId == "superpusher"){
			if(PlayerPrefs.HasKey("SuperPusher") == false){
				scoreScript.score += 5000;
			}
			Debug.Log( "Yess!!! SuperPusher Bought!" );
			PlayerPrefs.SetString("SuperPusher","SuperPusherBought");
			PlayerPrefs.Save();
			// Same material change as the free super pusher upgrade. The SuperPusher key also
			// stops FreeUpgradesManager from reverting it when its timer runs out.
			pusherBarMaterial.mainTexture = superPusherImage;
			pusherBarMaterial.SetColor("_Color", Color.white);
			pusherBarMaterial.SetColor("_ReflectColor", Color.black);
			GameObject.Find("SuperPusher_BG").BroadcastMessage("UpgradedToSuperPusherCheck", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	
	void purchaseFailedEvent( string error, int response )
	{
		Debug.Log( "purchaseFailedEvent: " + error + ", response: " + response );
	}
	
	
	void consumePurchaseSucceededEvent( GooglePurchase purchase )
	{
		Debug.Log( "consumePurchaseSucceededEvent: " + purchase );
	}
	
	
	void consumePurchaseFailedEvent( string error )
	{
		Debug.Log( "consumePurchaseFailedEvent: " + error );
	}

}
