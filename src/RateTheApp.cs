/*
 * Asks the Android plugin to show a rate-the-app prompt when this object starts.
 */
using UnityEngine;
using Prime31;

public class RateTheApp : MonoBehaviour {

	void Start () {
	  EtceteraAndroid.askForReview( 4, 0, 8, "Coin Pusher Gold!", "Do you enjoy this game as much as we hope you do? Please, rate and leave a comment.", false );
	}

}
