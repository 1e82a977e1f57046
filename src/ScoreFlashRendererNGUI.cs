using UnityEngine;
using NarayanaGames.ScoreFlashComponent;
using NarayanaGames.Common.UI;

[ExecuteInEditMode()]
public class ScoreFlashRendererNGUI : ScoreFlashRendererBase
{
	public UILabel nguiLabel;
	private Vector3 originalScale;
	
	void Awake ()
	{
        // An assigned label wins. Otherwise children are searched, then this object.
        if (nguiLabel == null)
        {
            // Because UILabel requires a NGUILabel script with it, we'll search for the
            // component in child objects
            nguiLabel = GetComponentInChildren<UILabel>();

            // Didn't find it in the child objects, look them up on the immediate component too!
            if (nguiLabel == null)
            {
                nguiLabel = GetComponent<UILabel>();
                Debug.LogWarning("While you can have the Label component directly attached to the same game object as ScoreFlashRendererNGUI, it is recommended you have the label as a child instead!");
            }
        }
        // Cached once; UpdateMessage scales relative to this value.
        originalScale = transform.localScale;
	}
	
	public override bool UsesGUISkin
	{
		get
		{
			return false;
		}
	}
	
	public override bool RequiresCustomParent
	{
		get
		{
			return true;
		}
	}
	
	public override ScoreFlashRendererBase CreateInstance (Transform parent)
	{
		gameObject.layer = parent.gameObject.layer;
        if (nguiLabel != null && nguiLabel.gameObject != null)
        {
            nguiLabel.gameObject.layer = parent.gameObject.layer;
        }
		// The layer is copied onto the template before AddChild so the clone inherits it.
		ScoreFlashRendererBase copy = NGUITools.AddChild(parent.gameObject, gameObject).GetComponent<ScoreFlashRendererNGUI>();
		return copy;
	}
	
	public override void Initialize(ScoreMessage msg)
	{
        // Did we have this script attached to the same object as a UILabel? We want
        // to let the native script do this, because NGUILabel doesn't have a "lineWidth"
        // value
		if (GetComponent<UILabel>() == null)
        {
            nguiLabel.lineWidth = (int)msg.MaxWidth;
        }
        nguiLabel.text = msg.Text;
	}
		
	public override Vector2 GetSize (ScoreMessage msg)
	{
		// The text must be set before measuring, because relativeSize depends on the current text.
		// Size in parent units is relative size times label scale.
		nguiLabel.text = msg.Text;
		return new Vector2(nguiLabel.relativeSize.x * nguiLabel.cachedTransform.localScale.x, nguiLabel.relativeSize.y * nguiLabel.cachedTransform.localScale.y);
	}
	
	public override void UpdateMessage (ScoreMessage msg)
	{
		nguiLabel.enabled = msg.IsVisible;
		nguiLabel.text = msg.Text;
		nguiLabel.color = msg.CurrentTextColor;
        // The pivot follows the message's inner anchor, so the label grows away from its anchor
        // point.
        nguiLabel.pivot = (UIWidget.Pivot)NGAlignment.ConvertAlignment(msg.InnerAnchor, NGAlignment.AlignmentType.Center);
		
        // ScoreFlash's y points down and NGUI's points up. For example, (50,120) becomes
        // (50,-120).
        Vector3 position = new Vector3 (msg.Position.x,
                                        -msg.Position.y);
		transform.localPosition = position;
        transform.localScale = msg.Scale * originalScale;
		transform.localRotation = Quaternion.Euler(0, 0, -msg.Rotation);
	}
}
