// Stand-in for the Unity engine (UnityEngine), written for this project: sound, rendering,
// animation and the legacy GUI draw nothing here; each keeps its state (playing, clip, colour,
// texture, text) so that a run can read it. Resources.LoadAll gives blank placeholder textures.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Texture : Object
    {
        public int width { get; set; } = 64;
        public int height { get; set; } = 64;
    }
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }
    public class Mesh : Object { public Vector3[] vertices { get; set; } = new Vector3[0]; }
    public class AudioClip : Object { public float length { get; set; } = 1f; }
    public class AnimationClip : Object { public float length { get; set; } = 1f; }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        public Material() { }
        public Material(Material source) { name = source.name; foreach (var p in source.props) props[p.Key] = p.Value; }
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureOffset { get => GetTextureOffset("_MainTex"); set => SetTextureOffset("_MainTex", value); }
        public void SetColor(string n, Color c) => props[n] = c;
        public Color GetColor(string n) => props.TryGetValue(n, out var v) ? (Color)v : Color.white;
        public void SetTexture(string n, Texture t) => props[n] = t;
        public Texture GetTexture(string n) => props.TryGetValue(n, out var v) ? (Texture)v : null;
        public void SetTextureOffset(string n, Vector2 o) => props[n + "_ST"] = o;
        public Vector2 GetTextureOffset(string n) => props.TryGetValue(n + "_ST", out var v) ? (Vector2)v : Vector2.zero;
        public void SetFloat(string n, float f) => props[n] = f;
        public void EnableKeyword(string k) => props["#" + k] = true;
        public void DisableKeyword(string k) => props.Remove("#" + k);
    }

    public class Renderer : Component
    {
        Material shared;
        bool instanced;
        public bool enabled { get; set; } = true;
        /// <summary>Whether a camera saw it in the last frame (a copy starts unseen).</summary>
        [field: NonSerialized] public bool isVisible { get; internal set; }
        public Material sharedMaterial { get => shared; set { shared = value; instanced = false; } }
        /// <summary>The object's own copy of its material, made on first use, as the engine does.</summary>
        public Material material
        {
            get { if (!instanced) { shared = shared == null ? new Material() : new Material(shared); instanced = true; } return shared; }
            set { shared = value; instanced = true; }
        }
        public Material[] materials { get => new[] { material }; set => material = value.FirstOrDefault(); }
    }
    public class MeshRenderer : Renderer { }
    public class MeshFilter : Component { public Mesh mesh { get; set; } public Mesh sharedMesh { get => mesh; set => mesh = value; } }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool isPlaying { get; private set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; }
        public AudioClip lastOneShot { get; private set; }
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
        public void PlayOneShot(AudioClip c) => lastOneShot = c;
        public void PlayOneShot(AudioClip c, float volumeScale) => lastOneShot = c;
    }

    public enum WrapMode { Default = 0, Once = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
    public enum PlayMode { StopSameLayer, StopAll }
    public class AnimationState
    {
        public string name { get; internal set; }
        public AnimationClip clip { get; internal set; }
        public float speed { get; set; } = 1f;
        public float time { get; set; }
        public WrapMode wrapMode { get; set; }
        public float length => clip?.length ?? 1f;
    }

    /// <summary>Legacy animation: keeps its clips and which one plays; a non-looping clip ends after its length.</summary>
    public class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
        string playing; float startedAt;
        public AnimationClip clip { get; set; }
        public WrapMode wrapMode { get; set; }
        public List<string> played { get; } = new List<string>();

        public void AddClip(AnimationClip c, string newName) { c.name = newName; states[newName] = new AnimationState { name = newName, clip = c }; clip ??= c; }
        public AnimationClip GetClip(string n) => states.TryGetValue(n, out var s) ? s.clip : null;
        public AnimationState this[string n] => states.TryGetValue(n, out var s) ? s : null;
        public bool Play() => clip != null && Play(clip.name);
        public bool Play(PlayMode mode) => Play();
        public bool Play(string n, PlayMode mode = PlayMode.StopSameLayer)
        {
            if (!states.ContainsKey(n)) { Debug.LogWarning("The animation state " + n + " could not be played because it couldn't be found!"); return false; }
            playing = n; startedAt = Time.time; played.Add(n);
            return true;
        }
        public void CrossFade(string n) => Play(n);
        public void Stop() => playing = null;
        public bool isPlaying => playing != null && IsPlaying(playing);
        public bool IsPlaying(string n)
        {
            if (playing != n) return false;
            var s = states[n];
            var mode = s.wrapMode != WrapMode.Default ? s.wrapMode : wrapMode;
            return mode == WrapMode.Loop || mode == WrapMode.PingPong || mode == WrapMode.ClampForever ||
                   (Time.time - startedAt) * Math.Abs(s.speed) < s.length;
        }
        public string playingClip => isPlaying ? playing : null;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class GUIElement : Behaviour { }
    public sealed class GUIText : GUIElement
    {
        public string text { get; set; } = "";
        public Material material { get; set; } = new Material();
        public Color color { get; set; } = Color.white;
    }
    public sealed class GUITexture : GUIElement
    {
        public Texture texture { get; set; }
        public Color color { get; set; } = Color.gray;
        public Rect pixelInset { get; set; }
    }

    /// <summary>Immediate-mode GUI: draws nothing, but keeps the calls of the current frame so a run can read them.</summary>
    public static class GUI
    {
        public static Color color { get; set; } = Color.white;
        public static int depth { get; set; }
        public static readonly List<(Rect rect, Texture texture, Color color)> Drawn = new List<(Rect, Texture, Color)>();
        public static void DrawTexture(Rect r, Texture t)
        {
            if (Time.frameCount != drawnFrame) Drawn.Clear();
            drawnFrame = Time.frameCount;
            Drawn.Add((r, t, color));
        }
        static int drawnFrame;
    }

    public static class Resources
    {
        /// <summary>The folder that holds the game's Resources folders (the host sets it).</summary>
        public static string Root { get; set; } = "Resources";
        /// <summary>A blank placeholder texture for each file of the folder, named after the file.</summary>
        public static Object[] LoadAll(string path)
        {
            var dir = Path.Combine(Root, path);
            if (!Directory.Exists(dir)) return new Object[0];
            return Directory.GetFiles(dir).Where(f => !f.EndsWith(".meta")).OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => (Object)new Texture2D(64, 64) { name = Path.GetFileNameWithoutExtension(f) }).ToArray();
        }
        public static Object Load(string path)
        {
            var dir = Path.GetDirectoryName(path) ?? "";
            return LoadAll(dir).FirstOrDefault(o => o.name == Path.GetFileName(path));
        }
    }
}
