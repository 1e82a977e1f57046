using UnityEngine;
using Prime31;

/// <summary>
/// An upgrade of the in-app store, on "UpgradePro_BG" ("proupgrade", key "ProVersion") and
/// "SuperPusher_BG" ("superpusher", key "SuperPusher"), under "iApStoreManager". Its buy
/// button sends "Buy", which asks billing for the product; the checks show the bought state once
/// the key is set, and a restore sets the key of an owned product again. The store object with
/// setUpBilling on sets billing up when it starts.
/// </summary>
public class iApUpgradeProNgui : MonoBehaviour {
	public string productId;
	public string boughtKey;
	public UILabel priceLabel;
	public bool setUpBilling;

	void Start () {
		if(setUpBilling){
			GoogleIAB.init("YOUR_GOOGLE_PLAY_PUBLIC_KEY");
		}
	}

	void Buy () {
		GoogleIAB.purchaseProduct(productId);
	}

	void UpdatedToProCheck () {
		ShowBought("ProVersion");
	}

	void UpgradedToSuperPusherCheck () {
		ShowBought("SuperPusher");
	}

	void RestorePro () {
		Restore("ProVersion");
		UpdatedToProCheck();
	}

	void RestoreSuper () {
		Restore("SuperPusher");
		UpgradedToSuperPusherCheck();
	}

	void Restore (string key) {
		if(boughtKey == key){
			PlayerPrefs.SetString(key, key + "Bought");
			PlayerPrefs.Save();
		}
	}

	void ShowBought (string key) {
		if(boughtKey == key && PlayerPrefs.HasKey(key)){
			priceLabel.text = "Bought!";
		}
	}
}
