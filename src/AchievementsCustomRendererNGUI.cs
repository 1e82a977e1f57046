/*
 * Shows a ScoreFlash message as an NGUI achievement panel made of a background sprite, a name
 * label and a description label. Awake records the template's scale and colours. CreateInstance
 * clones the template under the parent. UpdateMessage then fades and places the clone each update
 * from the message state. The text and sound come from AwardEarned rather than from the message,
 * since Initialize leaves the labels untouched.
 */
using UnityEngine;
using NarayanaGames.ScoreFlashComponent;

public class AchievementsCustomRendererNGUI : ScoreFlashRendererBase 
{
    public UISprite background;
    public UILabel nguiLabel;
    public UILabel nguiLabelDescription;
    /// <summary>
    /// Captured once in Awake and multiplied by the message scale each update, so scaling never
    /// compounds across frames.
    /// </summary>
    private Vector3 originalScale;
    private Color origColorBackground;
    private Color origColorName;
    private Color origColorDescription;
    public AudioSource awardEarnedSound;

    public void AwardEarned (string name, string description)
    {
        nguiLabel.text = name;
        nguiLabelDescription.lineWidth = 500;
        nguiLabelDescription.text = description;
        // An award arriving while the sound still plays does not restart it.
        if(awardEarnedSound.isPlaying == false) awardEarnedSound.Play();
    }
    
	// Use this for initialization
	void Awake ()
    {
        originalScale = transform.localScale;
        origColorBackground = background.color;
        origColorName = nguiLabel.color;
        origColorDescription = nguiLabelDescription.color;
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

    public override ScoreFlashRendererBase CreateInstance(Transform parent)
    {
        // Layers are set on the template before cloning so the copy and its widgets inherit the
        // parent's layer.
        gameObject.layer = parent.gameObject.layer;
        if (background != null && background.gameObject != null)
        {
            background.gameObject.layer = parent.gameObject.layer;
        }
        if (nguiLabel != null && nguiLabel.gameObject != null)
        {
            nguiLabel.gameObject.layer = parent.gameObject.layer;
        }
        if (nguiLabelDescription != null && nguiLabelDescription.gameObject != null)
        {
            nguiLabelDescription.gameObject.layer = parent.gameObject.layer;
        }
        ScoreFlashRendererBase copy = NGUITools.AddChild(parent.gameObject, gameObject).GetComponent<AchievementsCustomRendererNGUI>();
        
        
        return copy;
    }

    public override void Initialize(ScoreMessage msg)
    {
    }

    public override Vector2 GetSize(ScoreMessage msg)
    {
        // The panel size is the background's local scale, independent of the text.
        return new Vector2(background.cachedTransform.localScale.x, background.cachedTransform.localScale.y);
    }

    public override void UpdateMessage(ScoreMessage msg)
    {
        // Only alpha changes, so message fading keeps each widget's own tint.
        background.color = AlphaMultiplyColor(origColorBackground, msg.CurrentTextColor);
        nguiLabel.color = AlphaMultiplyColor(origColorName, msg.CurrentTextColor);
        nguiLabelDescription.color = AlphaMultiplyColor(origColorDescription, msg.CurrentTextColor);

        Vector2 offset = ScoreFlash.GetAlignBasedOffset(msg);
        Rect drawPosition = msg.Position;
        drawPosition.x += offset.x;
        drawPosition.y += offset.y;
        // Anchors at the rect's centre, negating y: x 100, y 40, width 200, height 60 with zero
        // offset gives (200, -70).
        Vector3 position = new Vector3(drawPosition.x + drawPosition.width * .5f,
                                       -(drawPosition.y + drawPosition.height * .5f));
        transform.localPosition = position;
        transform.localScale = msg.Scale * originalScale;
        transform.localRotation = Quaternion.Euler(0, 0, -msg.Rotation);
    }

    Color AlphaMultiplyColor(Color a, Color b)
    {
        // Example: a.a 0.8 and b.a 0.5 give 0.4, while a's RGB stays.
        a.a *= b.a;
        return a;
    }
}
