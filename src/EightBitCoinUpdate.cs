/*
 * Shows the token count once at start and, when the count is exactly 1, shows a speech cloud for
 * 14 seconds.
 */
using UnityEngine;using System.Collections;

public class EightBitCoinUpdate : MonoBehaviour {

	public bool oneTime;
	
	public virtual void Start ()
	{
		UILabel BitCoin = (UILabel)GameObject.Find("8bitLabel").GetComponent(typeof(UILabel));
     	BitCoin.text = string.Empty + scoreScript.EightBitCoin;
	}

	public virtual void Update ()
	{
		// oneTime is set only when TalkingCloud finishes, so this check stays true on each frame
		// until then.
		if(scoreScript.EightBitCoin == 1 && oneTime == false)
		{
			StartCoroutine(TalkingCloud ());
		}
	}
	
	public virtual IEnumerator TalkingCloud ()
	{
		UISprite TalkingCloude = (UISprite)GameObject.Find("TalkingCloude").GetComponent(typeof(UISprite));
		TalkingCloude.enabled = true;
		yield return new WaitForSeconds(10);
		// After 10 seconds the cloud's color tween is enabled, and 4 seconds later the sprite is
		// hidden.
		TweenColor TalkingCloudeTween = (TweenColor)GameObject.Find("TalkingCloude").GetComponent(typeof(TweenColor));
		TalkingCloudeTween.enabled = true;
		yield return new WaitForSeconds(4);
		TalkingCloude.enabled = false;
		oneTime = true;
	}
}
