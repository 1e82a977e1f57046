// Stand-in for NGUI (UI library), written for this project: TweenColor and TweenScale. While
// enabled they play from -> to over duration (once and hold, looped or ping-pong) and apply the
// value to the widget colour / the local scale. With from equal to to (the default) they change
// nothing, so a tween the host gave no values only reports whether it is enabled.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public enum Style { Once, Loop, PingPong }

    public Style style = Style.Once;
    public float duration = 1f;
    public float tweenFactor;   // 0..1 along the tween
    float elapsed;

    // Protected so the engine finds it on the subclasses.
    protected void Update()
    {
        elapsed += Time.deltaTime;
        float t = duration > 0f ? elapsed / duration : 1f;
        if (style == Style.Once) tweenFactor = Mathf.Clamp01(t);
        else if (style == Style.Loop) tweenFactor = t - Mathf.Floor(t);
        else { float p = t - 2f * Mathf.Floor(t / 2f); tweenFactor = p <= 1f ? p : 2f - p; }
        Apply(tweenFactor);
    }

    protected abstract void Apply(float factor);
}

public class TweenColor : UITweener
{
    public Color from = Color.white;
    public Color to = Color.white;

    protected override void Apply(float factor)
    {
        if (from == to) return;
        UIWidget w = GetComponent<UIWidget>();
        if (w != null) w.color = Color.Lerp(from, to, factor);
    }
}

public class TweenScale : UITweener
{
    public Vector3 from = Vector3.one;
    public Vector3 to = Vector3.one;

    protected override void Apply(float factor)
    {
        if (from == to) return;
        transform.localScale = Vector3.Lerp(from, to, factor);
    }
}
