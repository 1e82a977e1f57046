// Stand-in for the Unity engine (UnityEngine), written for this project: objects, components,
// the transform hierarchy, messages and the engine's "null" for destroyed objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public class Object
    {
        static int nextId;
        internal int id = ++nextId;
        internal bool destroyed;
        string objName = "";

        public virtual string name { get => objName; set => objName = value; }
        public override string ToString() => name;

        public static bool operator ==(Object a, Object b)
        {
            bool an = ReferenceEquals(a, null) || a.destroyed, bn = ReferenceEquals(b, null) || b.destroyed;
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => o != null;
        public override bool Equals(object o) => o is Object u ? this == u : (o == null && destroyed);
        public override int GetHashCode() => id;

        public static void Destroy(Object obj) => Engine.Destroy(obj, 0f);
        public static void DontDestroyOnLoad(Object obj) => Engine.KeepOnLoad(obj);

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var o = Engine.Clone(original);
            var t = (o as GameObject)?.transform ?? (o as Component)?.transform;
            if (t != null) { t.position = position; t.rotation = rotation; }
            return o;
        }
        public static T Instantiate<T>(T original) where T : Object => (T)Engine.Clone(original);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            (T)Instantiate((Object)original, position, rotation);

        public static Object FindObjectOfType(Type type) => FindObjectsOfType(type).FirstOrDefault();
        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
        /// <summary>
        /// Only components are searched, so asking for GameObject gives an empty array in this
        /// stub, while Unity returns the active GameObjects.
        /// </summary>
        public static Object[] FindObjectsOfType(Type type) =>
            Engine.Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).Where(c => type.IsInstanceOfType(c))
                .Cast<Object>().ToArray();
        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType(typeof(T)).Cast<T>().ToArray();
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfFlag = true, keep;
        public Transform transform { get; }
        /// <summary>
        /// Any string is accepted here, while Unity throws a UnityException when the tag is not
        /// defined in the project's tag settings.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }

        public GameObject(string name, params Type[] types)
        {
            this.name = name;
            transform = new Transform();
            transform.Attach(this);
            components.Add(transform);
            Engine.Objects.Add(this);
            foreach (var t in types) AddComponent(t);
        }

        public GameObject gameObject => this;
        public bool activeSelf => activeSelfFlag;
        public bool activeInHierarchy => !destroyed && activeSelfFlag && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        [Obsolete] public bool active { get => activeInHierarchy; }

        public void SetActive(bool value)
        {
            if (activeSelfFlag == value) return;
            var before = Engine.Subtree(this).Where(g => g.activeInHierarchy).ToList();
            activeSelfFlag = value;
            Engine.ActivationChanged(this, before);
        }
        [Obsolete] public void SetActiveRecursively(bool value)
        {
            foreach (var g in Engine.Subtree(this).Reverse()) g.SetActive(value);
        }

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            c.Attach(this);
            components.Add(c);
            Engine.Added(c);
            return c;
        }
        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));
        public T GetComponent<T>() => (T)(object)components.FirstOrDefault(c => !c.destroyed && c is T);
        public Component GetComponent(string type) =>
            components.FirstOrDefault(c => !c.destroyed && Engine.TypeChain(c.GetType()).Any(t => t.Name == type));
        public T[] GetComponents<T>() => components.Where(c => !c.destroyed && c is T).Cast<T>().ToArray();
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();
        public T[] GetComponentsInChildren<T>() =>
            Engine.Subtree(this).Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<T>()).ToArray();

        public void SendMessage(string method) => Engine.Send(this, method, null, false, SendMessageOptions.RequireReceiver);
        public void SendMessage(string method, object value) => Engine.Send(this, method, value, true, SendMessageOptions.RequireReceiver);
        public void SendMessage(string method, SendMessageOptions options) => Engine.Send(this, method, null, false, options);
        public void SendMessage(string method, object value, SendMessageOptions options) => Engine.Send(this, method, value, true, options);
        public void BroadcastMessage(string method, SendMessageOptions options) => BroadcastMessage(method, null, options);
        public void BroadcastMessage(string method, object value, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool any = false;
            foreach (var g in Engine.Subtree(this).ToList())
                any |= Engine.Send(g, method, value, value != null, SendMessageOptions.DontRequireReceiver);
            if (!any && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("BroadcastMessage " + method + " has no receiver!");
        }

        public static GameObject Find(string name)
        {
            var parts = name.TrimStart('/').Split('/');
            foreach (var g in Engine.Objects.ToList())
            {
                if (!g.activeInHierarchy || g.name != parts[parts.Length - 1]) continue;
                var t = g.transform; bool ok = true;
                for (int i = parts.Length - 2; i >= 0 && ok; i--) { t = t.parent; ok = t != null && t.name == parts[i]; }
                if (ok) return g;
            }
            return null;
        }
        public static GameObject[] FindGameObjectsWithTag(string tag) =>
            Engine.Objects.Where(g => g.activeInHierarchy && g.tag == tag).ToArray();
    }

    public class Component : Object
    {
        internal GameObject go;
        internal bool awoken, started;
        internal virtual void Attach(GameObject g) { go = g; }

        public GameObject gameObject => go;
        public Transform transform => go.transform;
        public override string name { get => go.name; set => go.name = value; }

        public Component GetComponent(Type type) => go.GetComponent(type);
        public T GetComponent<T>() => go.GetComponent<T>();
        public T GetComponentInChildren<T>() => go.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>() => go.GetComponentsInChildren<T>();

        public void SendMessage(string method) => go.SendMessage(method);
    }

    public class Behaviour : Component
    {
        internal bool enabledFlag = true;
        public bool enabled
        {
            get => enabledFlag;
            set
            {
                if (enabledFlag == value) return;
                enabledFlag = value;
                if (awoken && go != null && go.activeInHierarchy) Engine.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public static void print(object message) => Debug.Log(message);

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine, null);
        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);
        public Coroutine StartCoroutine(string methodName, object value)
        {
            var m = Engine.Method(GetType(), methodName, value != null);
            if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
            var r = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 1 ? new[] { value } : null);
            return Engine.StartCoroutine(this, r, methodName);
        }
        public void StopCoroutine(string methodName) => Engine.StopCoroutines(this, c => c.methodName == methodName);

        public void InvokeRepeating(string methodName, float time, float repeatRate) => Engine.AddInvoke(this, methodName, time, repeatRate);
    }

    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        internal Transform parentT;
        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent { get => parentT; set => SetParent(value, true); }
        /// <summary>
        /// With worldPositionStays only position and rotation are kept; localScale is left as it
        /// was, so the world scale changes under a scaled parent, whereas Unity also adjusts the
        /// local scale to keep the world scale.
        /// </summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position; Quaternion rot = rotation;
            var before = Engine.Subtree(go).Where(g => g.activeInHierarchy).ToList();
            parentT?.children.Remove(this);
            parentT = p;
            p?.children.Add(this);
            if (worldPositionStays) { position = pos; rotation = rot; }
            Engine.ActivationChanged(go, before);
        }
        public Transform root => parentT == null ? this : parentT.root;
        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

        public Vector3 position
        {
            get => parentT == null ? localPosition : parentT.TransformPoint(localPosition);
            set => localPosition = parentT == null ? value : parentT.InverseTransformPoint(value);
        }
        public Quaternion rotation
        {
            get => parentT == null ? localRotation : parentT.rotation * localRotation;
            set => localRotation = parentT == null ? value : Quaternion.Inverse(parentT.rotation) * value;
        }
        public Vector3 lossyScale => parentT == null ? localScale : Vector3.Scale(parentT.lossyScale, localScale);
        /// <summary>
        /// Read-only in this stub; Unity's Transform.eulerAngles can also be set.
        /// </summary>
        public Vector3 eulerAngles { get => rotation.eulerAngles; }
        public Vector3 forward => rotation * Vector3.forward;
        public Vector3 up => rotation * Vector3.up;
        public Vector3 right => rotation * Vector3.right;

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            var v = Quaternion.Inverse(rotation) * (p - position); var s = lossyScale;
            return new Vector3(s.x == 0 ? 0 : v.x / s.x, s.y == 0 ? 0 : v.y / s.y, s.z == 0 ? 0 : v.z / s.z);
        }
        public Vector3 InverseTransformPoint(float x, float y, float z) => InverseTransformPoint(new Vector3(x, y, z));

        public void Rotate(Vector3 eulers)
        {
            var q = Quaternion.Euler(eulers);
            localRotation = localRotation * q;
        }
        public void Rotate(Vector3 axis, float angle)
        {
            var q = Quaternion.AngleAxis(angle, axis);
            localRotation = localRotation * q;
        }
    }
}
