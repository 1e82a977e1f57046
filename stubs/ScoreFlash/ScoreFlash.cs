// Stand-in for ScoreFlash (NarayanaGames), written for this project: the ScoreFlash component.
// Push shows a text through the scene's renderer (scoreFlashRenderer, or the first
// ScoreFlashRendererBase found): CreateInstance under customParent (else the renderer's parent),
// Initialize, then UpdateMessage each frame as it fades in, stays, fades out and rises, and at the
// end the instance is destroyed. Each Push prints one line and is kept in Pushed.
using System;
using System.Collections.Generic;
using NarayanaGames.ScoreFlashComponent;
using UnityEngine;

public class ScoreFlash : MonoBehaviour
{
    public static readonly List<string> Pushed = new List<string>();   // every text, in order

    public ScoreFlashRendererBase scoreFlashRenderer;
    public Transform customParent;
    public Vector2 position;            // anchor of new messages, in the parent's units, y down
    public float maxWidth = 400f;
    public Color textColor = Color.white;
    public float fadeInTime = 0.25f;
    public float readTime = 1.5f;
    public float fadeOutTime = 0.75f;
    public float riseSpeed = 40f;       // units a second while fading out

    public readonly List<ScoreMessage> messages = new List<ScoreMessage>();   // on screen now

    static ScoreFlash instance;

    public static ScoreFlash Instance
    {
        get
        {
            if (instance == null) instance = (ScoreFlash)FindObjectOfType(typeof(ScoreFlash));
            return instance;
        }
    }

    void Awake() { instance = this; }

    public static ScoreMessage Push(string text)
    {
        Console.WriteLine("ScoreFlash: " + text);
        Pushed.Add(text);
        ScoreFlash sf = Instance;
        ScoreMessage msg = new ScoreMessage { Text = text, MaxWidth = sf != null ? sf.maxWidth : 400f };
        if (sf != null) sf.Show(msg);
        return msg;
    }

    void Show(ScoreMessage msg)
    {
        msg.CurrentTextColor = textColor;
        msg.CurrentTextColor.a = 0f;
        if (scoreFlashRenderer == null)   // none assigned: the scene's (before any clone of it exists)
            scoreFlashRenderer = (ScoreFlashRendererBase)FindObjectOfType(typeof(ScoreFlashRendererBase));
        ScoreFlashRendererBase template = scoreFlashRenderer;
        if (template != null)
        {
            Transform parent = customParent != null ? customParent : template.transform.parent;
            if (parent == null) parent = transform;
            msg.Renderer = template.CreateInstance(parent);
            if (msg.Renderer == null) Debug.LogWarning("ScoreFlash: the renderer's CreateInstance gave no renderer; showing text only");
        }
        Vector2 size = Vector2.zero;
        if (msg.Renderer != null)
        {
            msg.Renderer.Initialize(msg);
            size = msg.Renderer.GetSize(msg);
        }
        msg.Position = new Rect(position.x, position.y, size.x, size.y);
        messages.Add(msg);
        Step(msg, 0f);
    }

    void Update()
    {
        foreach (ScoreMessage msg in messages.ToArray()) Step(msg, Time.deltaTime);
    }

    void Step(ScoreMessage msg, float dt)
    {
        msg.Age += dt;
        float t = msg.Age;
        float alpha;
        if (t < fadeInTime) alpha = t / fadeInTime;
        else if (t < fadeInTime + readTime) alpha = 1f;
        else alpha = 1f - (t - fadeInTime - readTime) / Math.Max(fadeOutTime, 0.0001f);
        if (alpha <= 0f && t > 0f)
        {
            msg.IsVisible = false;
            messages.Remove(msg);
            if (msg.Renderer != null) Destroy(msg.Renderer.gameObject);
            return;
        }
        msg.CurrentTextColor.a = Mathf.Clamp01(alpha) * textColor.a;
        msg.IsVisible = msg.CurrentTextColor.a > 0f;
        float rise = Math.Max(0f, t - fadeInTime - readTime) * riseSpeed;
        Rect r = msg.Position;
        r.x = position.x;
        r.y = position.y - rise;
        msg.Position = r;
        if (msg.Renderer != null) msg.Renderer.UpdateMessage(msg);
    }

    // Offset that moves the message rect so that its InnerAnchor sits on Position's x, y.
    public static Vector2 GetAlignBasedOffset(ScoreMessage msg)
    {
        int a = (int)msg.InnerAnchor;
        return new Vector2(-msg.Position.width * (a % 3) * 0.5f, -msg.Position.height * (a / 3) * 0.5f);
    }
}
