// Stand-in for the Unity engine (UnityEngine), written for this project: the player loop
// (Awake, OnEnable, Start, FixedUpdate, Update, coroutines, Invoke, LateUpdate, OnGUI, destroys),
// scene loading through the host's builder, and the host's entry points (EngineHost).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction { internal float seconds; public WaitForSeconds(float seconds) { this.seconds = seconds; } }
    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner; internal string methodName;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal float waitUntil; internal Coroutine waitFor; internal bool done;
    }

    /// <summary>The host's side of the engine: builds scenes, runs frames and reads the state.</summary>
    public static class EngineHost
    {
        /// <summary>Builds the named scene's objects; a scene with no builder is empty.</summary>
        public static Action<string> SceneBuilder;
        public static bool QuitRequested => Engine.quit;
        public static IEnumerable<GameObject> Objects => Engine.Objects.Where(g => !g.destroyed);

        /// <summary>Destroys everything and sets the clock back, for a fresh run or test.</summary>
        public static void Reset()
        {
            foreach (var g in Engine.Objects.ToList()) Engine.Remove(g);
            Engine.Objects.Clear(); Engine.Coroutines.Clear(); Engine.Invokes.Clear(); Engine.pendingDestroy.Clear();
            Engine.pendingScene = null; Engine.quit = Engine.appPaused = false; Engine.sceneName = "";
            Time.time = Time.fixedTime = 0f; Time.frameCount = 0;
            Input.Clear();
        }
        /// <summary>Loads a scene at once (the host's start, or a test's).</summary>
        public static void LoadScene(string name) { Engine.pendingScene = name; Engine.DoLoad(); }
        /// <summary>Runs one frame of the given length in seconds.</summary>
        public static void Frame(float dt = 1f / 60f) => Engine.Frame(dt);
        /// <summary>Runs frames of the given length until the given time has passed.</summary>
        public static void Run(float seconds, float dt = 1f / 60f)
        {
            for (float t = 0; t < seconds - 1e-5f && !Engine.quit; t += dt) Engine.Frame(dt);
        }
        /// <summary>The player puts the application in the background (true; no frames run there) or brings it back (false).</summary>
        public static void ApplicationPause(bool paused)
        {
            Engine.appPaused = paused;
            foreach (var b in Engine.Objects.ToList().Where(g => g.activeInHierarchy).SelectMany(g => g.components.ToList()).OfType<MonoBehaviour>())
                if (b.awoken && !b.destroyed) Engine.Call(b, "OnApplicationPause", paused, true);
        }
    }

    internal static class Engine
    {
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        internal static readonly List<Coroutine> Coroutines = new List<Coroutine>();
        internal static readonly List<InvokeEntry> Invokes = new List<InvokeEntry>();
        internal static readonly List<(Object obj, float at)> pendingDestroy = new List<(Object, float)>();
        internal static readonly List<Component> awakeQueue = new List<Component>();
        internal static string pendingScene, sceneName = "";
        internal static bool quit, appPaused;
        internal static int holdAwake;
        static GameObject hovered;

        internal class InvokeEntry { public MonoBehaviour owner; public string method; public float at, repeat; }

        // ---- reflection ----
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        internal static IEnumerable<Type> TypeChain(Type t) { for (; t != null; t = t.BaseType) yield return t; }
        internal static MethodInfo Method(Type type, string name, bool oneArg)
        {
            var key = (type, name, oneArg ? 1 : 0);
            if (methods.TryGetValue(key, out var m)) return m;
            const BindingFlags f = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var t in TypeChain(type))
            {
                var all = t.GetMethods(f).Where(x => x.Name == name && !x.IsGenericMethod).ToList();
                m = (oneArg ? all.FirstOrDefault(x => x.GetParameters().Length == 1) : null) ?? all.FirstOrDefault(x => x.GetParameters().Length == 0);
                if (m != null) break;
            }
            return methods[key] = m;
        }

        internal static void Report(Exception e)
        {
            while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            Debug.LogException(e);
        }

        /// <summary>Calls a message method on one component, as the engine does; an IEnumerator runs as a coroutine.</summary>
        internal static bool Call(Component c, string name, object arg = null, bool hasArg = false)
        {
            var m = Method(c.GetType(), name, hasArg);
            if (m == null) return false;
            try
            {
                var r = m.Invoke(c, m.GetParameters().Length == 1 ? new[] { arg } : null);
                if (r is IEnumerator e && c is MonoBehaviour mb) StartCoroutine(mb, e, name);
            }
            catch (Exception e) { Report(e); }
            return true;
        }

        internal static bool Send(GameObject g, string method, object value, bool hasArg, SendMessageOptions options)
        {
            bool any = false;
            if (g.activeInHierarchy)
                foreach (var c in g.components.ToList())
                    if (!c.destroyed && c is MonoBehaviour) any |= Call(c, method, value, hasArg);
            if (!any && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + method + " has no receiver!");
            return any;
        }

        // ---- life cycle ----
        internal static IEnumerable<GameObject> Subtree(GameObject g)
        {
            yield return g;
            foreach (var c in g.transform.children.ToList()) foreach (var d in Subtree(c.gameObject)) yield return d;
        }

        internal static void Added(Component c)
        {
            if (!c.go.activeInHierarchy) return;
            if (holdAwake > 0) { awakeQueue.Add(c); return; }
            Wake(c);
        }
        static void Wake(Component c)
        {
            if (c.awoken || c.destroyed || !c.go.activeInHierarchy) return;
            c.awoken = true;
            Call(c, "Awake");
            if (c is Behaviour b && b.enabledFlag && !c.destroyed && c.go.activeInHierarchy) Call(c, "OnEnable");
        }
        internal static void FlushAwake()
        {
            if (holdAwake > 0) return;
            var q = awakeQueue.ToList(); awakeQueue.Clear();
            foreach (var c in q) Wake(c);
        }

        internal static void ActivationChanged(GameObject root, List<GameObject> before)
        {
            foreach (var g in Subtree(root).ToList())
            {
                bool was = before.Contains(g), now = g.activeInHierarchy;
                if (was == now) continue;
                foreach (var c in g.components.ToList())
                {
                    if (c.destroyed) continue;
                    if (now)
                    {
                        if (!c.awoken) { if (holdAwake > 0) awakeQueue.Add(c); else Wake(c); }
                        else if (c is Behaviour b && b.enabledFlag) Call(c, "OnEnable");
                    }
                    else if (c.awoken && c is Behaviour b && b.enabledFlag) Call(c, "OnDisable");
                }
                if (!now) Coroutines.RemoveAll(co => co.owner.go == g);
            }
        }

        internal static void KeepOnLoad(Object o)
        {
            var g = o as GameObject ?? (o as Component)?.gameObject;
            // A child object marks its whole root as kept. Unity applies DontDestroyOnLoad only to
            // root objects and logs a warning for any other.
            if (g != null) g.transform.root.gameObject.keep = true;
        }

        internal static void Destroy(Object o, float t)
        {
            if (ReferenceEquals(o, null)) return;
            pendingDestroy.Add((o, Time.time + t));
        }

        internal static void DestroyNow(Object o)
        {
            if (ReferenceEquals(o, null) || o.destroyed) return;
            if (o is GameObject g)
            {
                var all = Subtree(g).ToList();
                g.transform.parent = null;
                foreach (var x in all) Remove(x);
            }
            else if (o is Component c)
            {
                if (c.awoken && c is Behaviour b && b.enabledFlag && c.go.activeInHierarchy) Call(c, "OnDisable");
                if (c.awoken) Call(c, "OnDestroy");
                c.destroyed = true; c.go.components.Remove(c);
                Coroutines.RemoveAll(co => co.owner == c); Invokes.RemoveAll(i => i.owner == c);
            }
            else o.destroyed = true;
        }

        internal static void Remove(GameObject g)
        {
            if (g.destroyed) return;
            bool active = g.activeInHierarchy;
            foreach (var c in g.components.ToList())
            {
                if (c.awoken && active && c is Behaviour b && b.enabledFlag) Call(c, "OnDisable");
                if (c.awoken) Call(c, "OnDestroy");
                c.destroyed = true;
            }
            g.destroyed = true;
            Objects.Remove(g);
            Coroutines.RemoveAll(co => co.owner.go == g); Invokes.RemoveAll(i => i.owner.go == g);
            if (hovered == g) hovered = null;
        }

        // ---- instantiate ----
        internal static Object Clone(Object original)
        {
            if (original is GameObject g) return CloneTree(g, null, new Dictionary<Object, Object>(), true);
            if (original is Component c)
            {
                var map = new Dictionary<Object, Object>();
                CloneTree(c.gameObject, null, map, true);
                return map[c];
            }
            throw new ArgumentException("Cannot instantiate " + original);
        }

        static GameObject CloneTree(GameObject src, Transform parent, Dictionary<Object, Object> map, bool root)
        {
            holdAwake++;
            GameObject copy;
            try
            {
                copy = new GameObject(root ? src.name + "(Clone)" : src.name) { tag = src.tag, layer = src.layer };
                copy.activeSelfFlag = src.activeSelfFlag;
                map[src] = copy; map[src.transform] = copy.transform;
                var t = copy.transform;
                if (parent != null) { parent.children.Add(t); t.parentT = parent; }
                t.localPosition = src.transform.localPosition; t.localRotation = src.transform.localRotation; t.localScale = src.transform.localScale;
                if (root && parent == null) { t.localPosition = src.transform.position; t.localRotation = src.transform.rotation; }
                foreach (var c in src.components.Where(x => !(x is Transform) && !x.destroyed).ToList())
                {
                    var n = (Component)Activator.CreateInstance(c.GetType());
                    n.Attach(copy);
                    copy.components.Add(n);
                    map[c] = n;
                }
                foreach (var ch in src.transform.children.ToList()) CloneTree(ch.gameObject, t, map, false);
                if (root)
                    foreach (var pair in map.ToList())
                        if (pair.Key is Component oc && !(oc is Transform)) CopyFields(oc, (Component)pair.Value, map);
                if (root) foreach (var x in Subtree(copy)) foreach (var c in x.components) if (x.activeInHierarchy) awakeQueue.Add(c);
            }
            finally { holdAwake--; }
            if (root) FlushAwake();
            return copy;
        }

        static bool IsEngineType(Type t) => t.Assembly == typeof(Engine).Assembly;
        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            if (from is Behaviour fb) ((Behaviour)to).enabledFlag = fb.enabledFlag;
            foreach (var t in TypeChain(from.GetType()))
            {
                if (t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour) || t == typeof(Object)) break;
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Private fields of game scripts are never copied, even with SerializeField,
                    // which Unity's Instantiate does copy; only types in this engine assembly keep
                    // their private fields. Public fields of every type are copied, where Unity
                    // skips types it cannot serialize, such as dictionaries.
                    bool serialized = (IsEngineType(t) && !f.IsNotSerialized) || (f.IsPublic && !f.IsNotSerialized);
                    if (!serialized || f.IsInitOnly) continue;
                    f.SetValue(to, Remap(f.GetValue(from), map));
                }
            }
        }
        static object Remap(object v, Dictionary<Object, Object> map)
        {
            if (v is Object o && map.TryGetValue(o, out var n)) return n;
            if (v is Array a && !(v is string))
            {
                var b = (Array)a.Clone();
                for (int i = 0; i < b.Length; i++) b.SetValue(Remap(b.GetValue(i), map), i);
                return b;
            }
            if (v is IList l && v.GetType().IsGenericType && v.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                var b = (IList)Activator.CreateInstance(v.GetType());
                foreach (var x in l) b.Add(Remap(x, map));
                return b;
            }
            // Any other reference, such as an instance of a serializable class, is shared by the
            // original and the clone. Unity's Instantiate gives the clone its own copy.
            return v;
        }

        // ---- coroutines and invokes ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string name)
        {
            var co = new Coroutine { owner = owner, methodName = name };
            co.stack.Push(routine);
            if (!owner.go.activeInHierarchy) { Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!"); return co; }
            Coroutines.Add(co);
            Step(co);
            return co;
        }
        internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
        {
            foreach (var c in Coroutines.Where(c => c.owner == owner && which(c)).ToList()) { c.done = true; Coroutines.Remove(c); }
        }
        static void Step(Coroutine co)
        {
            while (!co.done)
            {
                var top = co.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Report(e); more = false; co.stack.Clear(); }
                if (!more)
                {
                    if (co.stack.Count > 0) co.stack.Pop();
                    if (co.stack.Count == 0) { co.done = true; Coroutines.Remove(co); }
                    continue;
                }
                switch (top.Current)
                {
                    case IEnumerator inner: co.stack.Push(inner); continue;
                    case WaitForSeconds w: co.waitUntil = Time.time + w.seconds; break;
                    case Coroutine other: co.waitFor = other; break;
                    default: co.waitUntil = Time.time + 1e-6f; break;
                }
                return;
            }
        }
        internal static void AddInvoke(MonoBehaviour owner, string method, float time, float repeat) =>
            Invokes.Add(new InvokeEntry { owner = owner, method = method, at = Time.time + time, repeat = repeat });

        // ---- the frame ----
        static List<MonoBehaviour> Live() =>
            Objects.ToList().Where(g => g.activeInHierarchy).SelectMany(g => g.components.ToList()).OfType<MonoBehaviour>()
                .Where(b => b.awoken && b.enabledFlag && !b.destroyed).ToList();
        static bool Alive(MonoBehaviour b) => !b.destroyed && b.enabledFlag && b.go.activeInHierarchy;

        static void Each(string message)
        {
            foreach (var b in Live()) if (Alive(b)) Call(b, message);
        }

        static void StartPending()
        {
            for (int pass = 0; pass < 4; pass++)
            {
                var todo = Live().Where(b => !b.started).ToList();
                if (todo.Count == 0) return;
                foreach (var b in todo) if (Alive(b) && !b.started) { b.started = true; Call(b, "Start"); }
            }
        }

        internal static void Frame(float dt)
        {
            if (quit || appPaused) return;
            float step = dt * Time.timeScale;
            Time.frameCount++;
            // Both get the raw scaled step, so smoothDeltaTime is not smoothed across frames as it
            // is in Unity.
            Time.deltaTime = step; Time.smoothDeltaTime = step;
            float target = Time.time + step;
            StartPending();
            // Every fixed step that fits in the frame runs, however many there are. Unity stops
            // catching up at Time.maximumDeltaTime, so a long dt here gives more FixedUpdate calls
            // than Unity would.
            while (Time.fixedTime + Time.fixedDeltaTime <= target + 1e-6f && step > 0)
            {
                Time.fixedTime += Time.fixedDeltaTime;
                Time.time = Time.fixedTime; Time.deltaTime = Time.fixedDeltaTime;
                Each("FixedUpdate");
            }
            Time.time = target; Time.deltaTime = step;
            Hover();
            Each("Update");
            foreach (var i in Invokes.Where(i => i.at <= Time.time + 1e-6f).ToList())
            {
                if (!Invokes.Contains(i)) continue;
                if (i.repeat >= 0) i.at += Math.Max(i.repeat, 1e-4f); else Invokes.Remove(i);
                if (!i.owner.destroyed && i.owner.go.activeInHierarchy) Call(i.owner, i.method);
            }
            foreach (var co in Coroutines.ToList())
            {
                if (co.done || !Coroutines.Contains(co)) continue;
                if (co.owner.destroyed || !co.owner.go.activeInHierarchy) { Coroutines.Remove(co); continue; }
                if (co.waitFor != null && !co.waitFor.done) continue;
                if (co.waitUntil > Time.time + 1e-6f) continue;
                co.waitFor = null;
                Step(co);
            }
            Each("LateUpdate");
            Visibility();
            GUI.Drawn.Clear();
            Each("OnGUI");
            // Timed destroys run only after the visibility pass and OnGUI. Unity destroys before
            // rendering, so here an object destroyed this frame still takes part in visibility and
            // still gets OnGUI.
            foreach (var d in pendingDestroy.Where(d => d.at <= Time.time + 1e-6f).ToList())
            {
                pendingDestroy.Remove(d);
                DestroyNow(d.obj);
            }
            Input.EndFrame();
            if (pendingScene != null) DoLoad();
        }

        /// <summary>Rendering's part: a renderer that comes into or leaves a camera's view gets OnBecameVisible / OnBecameInvisible.</summary>
        static void Visibility()
        {
            var cams = Object.FindObjectsOfType<Camera>().Where(c => c.enabled).ToList();
            foreach (var r in Object.FindObjectsOfType<Renderer>())
            {
                // Only the transform's position is tested. Unity decides visibility from the
                // renderer's bounds, so a large object whose centre is off screen counts as
                // invisible here.
                bool seen = r.enabled && cams.Any(c => c.Sees(r.transform.position));
                if (seen == r.isVisible) continue;
                r.isVisible = seen;
                Send(r.gameObject, seen ? "OnBecameVisible" : "OnBecameInvisible", null, false, SendMessageOptions.DontRequireReceiver);
            }
        }

        static void Hover()
        {
            var cam = Camera.main;
            GameObject now = null;
            if (cam != null && Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out var hit, float.PositiveInfinity))
                now = hit.collider.gameObject;
            // Hover sends only enter and exit. Unity also sends OnMouseOver every frame while the
            // pointer stays on the collider.
            if (now == hovered) return;
            var old = hovered; hovered = now;
            if (old != null) Send(old, "OnMouseExit", null, false, SendMessageOptions.DontRequireReceiver);
            if (now != null) Send(now, "OnMouseEnter", null, false, SendMessageOptions.DontRequireReceiver);
        }

        internal static void DoLoad()
        {
            var name = pendingScene; pendingScene = null;
            foreach (var g in Objects.Where(g => g.transform.parent == null && !g.keep).ToList()) DestroyNow(g);
            pendingDestroy.RemoveAll(d => d.obj.destroyed);
            sceneName = name;
            holdAwake++;
            try { EngineHost.SceneBuilder?.Invoke(name); }
            catch (Exception e) { Report(e); }
            finally { holdAwake--; FlushAwake(); }
        }
    }
}
