// Stand-in for NGUI (UI library), written for this project: a scroll bar / slider; the host sets
// scrollValue (0..1) as a drag would.
using UnityEngine;

public class UIScrollBar : MonoBehaviour
{
    float value;

    public float scrollValue
    {
        get { return value; }
        set { this.value = Mathf.Clamp01(value); }
    }
}
