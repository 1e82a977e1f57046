// Stand-in for ScoreFlash (NarayanaGames), written for this project: ScoreMessage, one message on
// screen, and ScoreFlashRendererBase, the base of a scene's message renderer.
using NarayanaGames.Common.UI;
using UnityEngine;

namespace NarayanaGames.ScoreFlashComponent
{
    public class ScoreMessage
    {
        public string Text;
        public float MaxWidth;
        public bool IsVisible;
        public Color CurrentTextColor = Color.white;
        public Rect Position;           // x, y: the anchor point, y pointing down; size from GetSize
        public float Scale = 1f;
        public float Rotation;          // degrees
        public NGAlignment.ScreenAlign InnerAnchor = NGAlignment.ScreenAlign.MiddleCenter;
        public float Age;               // seconds shown
        public ScoreFlashRendererBase Renderer;   // the instance showing it (null: text only)
    }

    public abstract class ScoreFlashRendererBase : MonoBehaviour
    {
        public abstract bool UsesGUISkin { get; }
        public abstract bool RequiresCustomParent { get; }
        // Makes the object that shows one message, under parent.
        public abstract ScoreFlashRendererBase CreateInstance(Transform parent);
        public abstract void Initialize(ScoreMessage msg);
        public abstract Vector2 GetSize(ScoreMessage msg);
        // Called each frame while the message is shown.
        public abstract void UpdateMessage(ScoreMessage msg);
    }
}
