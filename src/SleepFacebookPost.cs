/*
 * Holds static state, a saved day string and a posting flag that starts false, plus
 * Inspector-editable text fields for a post's message, link, app name and caption.
 */
using UnityEngine;
using uScriptAction;


public class SleepFacebookPost : MonoBehaviour 
{
	public static string savedDayByCloud;
	public static bool canPostNow = false;
	
	public GameObject[] Objects;
	private string SaveString;
	
    public string messageTextToshowOnFacebookWall = "Are you up for a battle unlike any other? This is it! A truly irresistible coin pusher game that is highly addictive and engaging.";
    public string linkToShowInFacebookPost = "http://www.games.example/cpgfree/appstore.html";
    public string appNameToShowInFacebookPost = "Coin Pusher Gold Free";
    public string facebookCaption = "Simulates your favorite carnival and arcade game.";

	void Awake()
	{
	}
	
	void OnApplicationPause()
	{
    }
}
