// Stand-in for the Unity engine (UnityEngine), written for this project: sound, rendering,
// animation and the legacy GUI draw nothing here; sound sources, animations, materials and GUI
// elements keep their state (playing, clip, colour, texture, text) so that a run can read it. Resources.LoadAll gives blank placeholder textures.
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
    public class Mesh : Object { }
    public class AudioClip : Object { }
    public class AnimationClip : Object { }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        public Material() { }
        public Material(Material source) { name = source.name; foreach (var p in source.props) props[p.Key] = p.Value; }
        public Color color { set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public void SetColor(string n, Color c) => props[n] = c;
        public void SetTexture(string n, Texture t) => props[n] = t;
        public Texture GetTexture(string n) => props.TryGetValue(n, out var v) ? (Texture)v : null;
        public void SetTextureOffset(string n, Vector2 o) => props[n + "_ST"] = o;
        public void EnableKeyword(string k) => props["#" + k] = true;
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
        }
    }
    public class MeshRenderer : Renderer { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
        public void PlayOneShot(AudioClip c) { }
    }

    public enum WrapMode { Once = 1 }
    public class AnimationState
    {
        public float speed { get; set; } = 1f;
        public float length => 1f;
    }

    /// <summary>Legacy animation: keeps its clips and which one plays; a clip ends after its length.</summary>
    public class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
        string playing; float startedAt;
        public AnimationClip clip { get; set; }
        public List<string> played { get; } = new List<string>();

        public void AddClip(AnimationClip c, string newName) { c.name = newName; states[newName] = new AnimationState(); clip ??= c; }
        public AnimationState this[string n] => states.TryGetValue(n, out var s) ? s : null;
        public bool Play() => clip != null && Play(clip.name);
        public bool Play(string n)
        {
            if (!states.ContainsKey(n)) { Debug.LogWarning("The animation state " + n + " could not be played because it couldn't be found!"); return false; }
            playing = n; startedAt = Time.time; played.Add(n);
            return true;
        }
        public void Stop() => playing = null;
        public bool isPlaying => playing != null && IsPlaying(playing);
        public bool IsPlaying(string n)
        {
            if (playing != n) return false;
            var s = states[n];
            return (Time.time - startedAt) * Math.Abs(s.speed) < s.length;
        }
        public string playingClip => isPlaying ? playing : null;
    }

    public class ParticleSystem : Component
    {
        public void Play() { }
    }

    public class GUIElement : Behaviour { }
    public sealed class GUIText : GUIElement
    {
        public string text { get; set; } = "";
    }
    public sealed class GUITexture : GUIElement
    {
        public Color color { get; set; } = Color.gray;
        public Rect pixelInset { get; set; }
    }

    /// <summary>Immediate-mode GUI: draws nothing, but keeps the rects that this frame's OnGUI drew.</summary>
    public static class GUI
    {
        public static Color color { get; set; } = Color.white;
        public static readonly List<Rect> Drawn = new List<Rect>();
        public static void DrawTexture(Rect r, Texture t) => Drawn.Add(r);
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
    }
}
