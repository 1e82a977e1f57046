// The host's commands: scene, click, touch/drag/release, point, key, slide, collide, trigger, move,
// wait, frames, show, prefs, state, pause, resume, quit. Each command that acts runs one frame after it.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Host
{
    public const float Step = 1f / 60f;
    public bool Quit => EngineHost.QuitRequested || quit;
    bool quit;

    /// <summary>Sets the engine up with this game's scenes and loads the first one.</summary>
    public void Start(string scene)
    {
        EngineHost.Reset();
        EngineHost.SceneBuilder = Scenes.Build;
        Resources.Root = Scenes.ResourcesRoot;
        EngineHost.LoadScene(scene);
        EngineHost.Frame(Step);
    }

    static float F(string s) => float.Parse(s, CultureInfo.InvariantCulture);

    public void Execute(string line)
    {
        var parts = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0 || parts[0].StartsWith("#")) return;
        string rest = line.Trim().Substring(parts[0].Length).Trim();
        switch (parts[0])
        {
            case "scene": EngineHost.LoadScene(rest); EngineHost.Frame(Step); break;
            case "click": Click(rest); break;
            case "touch": Touch(TouchPhase.Began, F(parts[1]), F(parts[2])); break;
            case "drag": Touch(TouchPhase.Moved, F(parts[1]), F(parts[2])); break;
            case "release": Touch(TouchPhase.Ended, Input.mousePosition.x, Input.mousePosition.y); break;
            case "point": Input.mousePosition = new Vector3(F(parts[1]), F(parts[2]), 0); EngineHost.Frame(Step); break;
            case "key": Input.PressKey(Input.Key(rest)); EngineHost.Frame(Step); break;
            case "slide": Need(string.Join(" ", parts[1..^1])).GetComponent<UIScrollBar>().scrollValue = F(parts[^1]); EngineHost.Frame(Step); break;
            case "collide": Collide(parts[1], parts[2], parts.Length > 3 ? F(parts[3]) : 1f); break;
            case "trigger": Trigger(parts[1], parts[2]); break;
            case "move": Move(string.Join(" ", parts[1..^3]), F(parts[^3]), F(parts[^2]), F(parts[^1])); break;
            case "wait": EngineHost.Run(F(rest), Step); break;
            case "frames": for (int i = int.Parse(rest); i > 0; i--) EngineHost.Frame(Step); break;
            case "show": Show(rest); break;
            case "prefs": foreach (var kv in PlayerPrefs.All) Console.WriteLine(kv.Key + " = " + Convert.ToString(kv.Value, CultureInfo.InvariantCulture)); break;
            case "state": State(); break;
            case "pause": EngineHost.ApplicationPause(true); EngineHost.Frame(Step); break;
            case "resume": EngineHost.ApplicationPause(false); EngineHost.Frame(Step); break;
            case "quit": EngineHost.ApplicationPause(true); PlayerPrefs.Save(); quit = true; break;
            default: Console.WriteLine("? unknown command: " + parts[0]); break;
        }
    }

    static GameObject Need(string name) => GameObject.Find(name) ?? throw new ArgumentException("no active object " + name);

    /// <summary>A click is NGUI sending OnClick to the object under the pointer.</summary>
    public static void Click(string name)
    {
        var g = Need(name);
        var collider = g.GetComponent<Collider>();
        if (collider != null && !collider.enabled) Console.WriteLine("! " + name + " takes no clicks: its collider is off");
        else g.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        EngineHost.Frame(Step);
    }

    static int finger;
    public static void Touch(TouchPhase phase, float x, float y)
    {
        if (phase == TouchPhase.Began) finger++;
        var last = Input.mousePosition;
        Input.SetTouches(new UnityEngine.Touch { fingerId = finger, phase = phase, position = new Vector2(x, y), deltaPosition = new Vector2(x - last.x, y - last.y) });
        EngineHost.Frame(Step);
    }

    /// <summary>A hit between two objects: each is told of the other, with the speed between them.</summary>
    public static void Collide(string a, string b, float speed)
    {
        GameObject ga = Need(a), gb = Need(b);
        ga.SendMessage("OnCollisionEnter", new Collision(gb, Vector3.down * speed), SendMessageOptions.DontRequireReceiver);
        if (gb) gb.SendMessage("OnCollisionEnter", new Collision(ga, Vector3.up * speed), SendMessageOptions.DontRequireReceiver);
        EngineHost.Frame(Step);
    }

    /// <summary>A enters B's trigger: both get OnTriggerEnter with the other's collider.</summary>
    public static void Trigger(string a, string b)
    {
        GameObject ga = Need(a), gb = Need(b);
        ga.SendMessage("OnTriggerEnter", gb.GetComponent<Collider>(), SendMessageOptions.DontRequireReceiver);
        if (gb) gb.SendMessage("OnTriggerEnter", ga.GetComponent<Collider>(), SendMessageOptions.DontRequireReceiver);
        EngineHost.Frame(Step);
    }

    /// <summary>Puts an object at a world position, as the physics would carry it (nothing here moves objects).</summary>
    public static void Move(string name, float x, float y, float z)
    {
        Need(name).transform.position = new Vector3(x, y, z);
        EngineHost.Frame(Step);
    }

    /// <summary>Lists the objects (or one and its children) with their active flags, texts, sprites, textures and playing animations (and widgets turned off).</summary>
    public static void Show(string name)
    {
        var roots = name.Length > 0 ? EngineHost.Objects.Where(g => g.name == name) : EngineHost.Objects.Where(g => g.transform.parent == null);
        foreach (var g in roots.ToList()) Show(g, 0);
    }
    static void Show(GameObject g, int depth)
    {
        var line = new string(' ', depth * 2) + g.name + (g.activeSelf ? "" : " (off)");
        var label = g.GetComponent<UILabel>();
        if (label != null) line += " \"" + label.text + "\"";
        var guiText = g.GetComponent<GUIText>();
        if (guiText != null) line += " \"" + guiText.text + "\"";
        var clip = g.GetComponent<Animation>()?.playingClip;
        if (clip != null) line += " (plays " + clip + ")";
        var sprite = g.GetComponent<UISprite>();
        if (sprite != null) line += " [" + sprite.spriteName + "]";
        var texture = g.GetComponent<Renderer>()?.sharedMaterial?.mainTexture;
        if (texture != null) line += " <" + texture.name + ">";
        var widget = g.GetComponent<UIWidget>();
        if (widget != null && !widget.enabled) line += " (disabled)";
        Console.WriteLine(line);
        foreach (Transform c in g.transform) Show(c.gameObject, depth + 1);
    }

    /// <summary>Prints the counters of scoreScript and ExpBar (those that are not zero).</summary>
    public static void State()
    {
        foreach (var t in new[] { typeof(scoreScript), typeof(ExpBar) })
            foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var v = f.GetValue(null);
                if (!Equals(v, 0) && !Equals(v, 0f) && !Equals(v, false) || f.Name == "score" || f.Name == "level")
                    Console.WriteLine(t.Name + "." + f.Name + " = " + Convert.ToString(v, CultureInfo.InvariantCulture));
            }
    }
}
