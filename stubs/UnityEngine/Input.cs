// Stand-in for the Unity engine (UnityEngine), written for this project: time, input set by the
// host for a frame, the screen, cameras with one simple fixed projection, and ray casts against
// box colliders. No physics simulation: a Rigidbody keeps its velocity and the forces given to it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; } = 1f / 60f;
        public static float smoothDeltaTime { get; internal set; } = 1f / 60f;
        public static float fixedTime { get; internal set; }
        /// <summary>
        /// Neither fixedDeltaTime nor timeScale has a setter here, so they stay 0.02 and 1, while
        /// Unity lets scripts set both.
        /// </summary>
        public static float fixedDeltaTime { get; } = 0.02f;
        public static float timeScale { get; } = 1f;
        public static int frameCount { get; internal set; }
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended }
    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum KeyCode
    {
        None = 0, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Mouse0 = 323, Mouse1, Mouse2
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        static Touch[] frameTouches = new Touch[0];
        public static bool multiTouchEnabled { get; set; } = true;
        public static Vector3 mousePosition { get; set; }
        public static Touch[] touches => frameTouches.ToArray();
        public static int touchCount => frameTouches.Length;
        public static Touch GetTouch(int i) => frameTouches[i];

        public static bool GetKey(KeyCode k) => held.Contains(k);
        public static bool GetKeyDown(KeyCode k) => down.Contains(k);
        public static bool GetKeyUp(KeyCode k) => up.Contains(k);
        public static bool GetKey(string k) => GetKey(Key(k));
        public static bool GetKeyDown(string k) => GetKeyDown(Key(k));
        public static bool GetKeyUp(string k) => GetKeyUp(Key(k));
        public static bool GetMouseButton(int b) => GetKey(KeyCode.Mouse0 + b);
        public static bool GetMouseButtonDown(int b) => GetKeyDown(KeyCode.Mouse0 + b);
        public static bool GetMouseButtonUp(int b) => GetKeyUp(KeyCode.Mouse0 + b);
        /// <summary>"Fire1" is the left mouse button (and a touch), as the default input settings say.</summary>
        public static bool GetButton(string b) => b == "Fire1" && GetMouseButton(0);
        /// <summary>
        /// Every button name but "Fire1", including Unity's other default ones such as "Jump",
        /// gives false here instead of being read from the input settings.
        /// </summary>
        public static bool GetButtonDown(string b) => b == "Fire1" && GetMouseButtonDown(0);
        public static bool GetButtonUp(string b) => b == "Fire1" && GetMouseButtonUp(0);
        public static bool anyKeyDown => down.Count > 0;

        /// <summary>
        /// An unknown name gives KeyCode.None, so the string key queries just return false, unlike
        /// Unity, which throws an ArgumentException for an unknown key name.
        /// </summary>
        public static KeyCode Key(string name)
        {
            if (name.Length == 1 && char.IsDigit(name[0])) return KeyCode.Alpha0 + (name[0] - '0');
            return Enum.TryParse(name.Replace(" ", ""), true, out KeyCode k) ? k : KeyCode.None;
        }

        // ---- the host's side ----
        /// <summary>Presses a key (or mouse button) this frame; it is released after the frame unless held.</summary>
        public static void PressKey(KeyCode k, bool hold = false) { down.Add(k); held.Add(k); if (!hold) releaseAfter.Add(k); }
        /// <summary>Sets the touches of the coming frame; the mouse follows the first one, as on a phone.</summary>
        public static void SetTouches(params Touch[] t)
        {
            frameTouches = t;
            if (t.Length == 0) return;
            mousePosition = t[0].position;
            if (t[0].phase == TouchPhase.Began) PressKey(KeyCode.Mouse0, true);
            if (t[0].phase == TouchPhase.Ended) releaseAfter.Add(KeyCode.Mouse0);
        }
        static readonly HashSet<KeyCode> releaseAfter = new HashSet<KeyCode>();
        internal static void EndFrame()
        {
            down.Clear(); up.Clear();
            foreach (var k in releaseAfter) if (held.Remove(k)) up.Add(k);
            releaseAfter.Clear();
            frameTouches = frameTouches.Where(t => t.phase != TouchPhase.Ended)
                .Select(t => { t.phase = TouchPhase.Stationary; t.deltaPosition = Vector2.zero; return t; }).ToArray();
        }
        internal static void Clear() { held.Clear(); down.Clear(); up.Clear(); releaseAfter.Clear(); frameTouches = new Touch[0]; mousePosition = Vector3.zero; }
    }

    public static class Screen
    {
        /// <summary>
        /// The screen is fixed at 1024 by 768 in this stub, while Unity reports the real window or
        /// display size.
        /// </summary>
        public static int width { get; } = 1024;
        public static int height { get; } = 768;
    }

    public sealed class Camera : Behaviour
    {
        /// <summary>World units per screen pixel of the fixed projection.</summary>
        public const float PixelsPerUnit = 100f;
        public static Camera main => Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.gameObject.tag == "MainCamera");
        public float aspect => (float)Screen.width / Screen.height;

        /// <summary>The screen is a plane through the camera: each pixel is 1/100 unit from its centre, rays go forward.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 p) =>
            transform.position + transform.right * ((p.x - Screen.width / 2f) / PixelsPerUnit)
            + transform.up * ((p.y - Screen.height / 2f) / PixelsPerUnit) + transform.forward * p.z;
        /// <summary>
        /// Field of view and orthographic size play no part here: every camera uses the fixed
        /// 100-pixels-per-unit plane, unlike Unity's real projections.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 w)
        {
            var d = w - transform.position;
            return new Vector3(Vector3.Dot(d, transform.right) * PixelsPerUnit + Screen.width / 2f,
                Vector3.Dot(d, transform.up) * PixelsPerUnit + Screen.height / 2f, Vector3.Dot(d, transform.forward));
        }
        internal bool Sees(Vector3 w)
        {
            var p = WorldToScreenPoint(w);
            return p.z > 0 && p.x >= 0 && p.x <= Screen.width && p.y >= 0 && p.y <= Screen.height;
        }
        public Ray ScreenPointToRay(Vector3 p) => new Ray(ScreenToWorldPoint(new Vector3(p.x, p.y, 0)), transform.forward);
    }

    public struct Ray
    {
        public Vector3 origin { get; }
        Vector3 dir;
        public Vector3 direction { get => dir; }
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; dir = direction.normalized; }
        public Vector3 GetPoint(float d) => origin + dir * d;
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
        public Transform transform => collider?.transform;
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance = float.PositiveInfinity)
        {
            hit = default;
            bool any = false;
            foreach (var c in Object.FindObjectsOfType<Collider>())
                if (c.enabled && c.Raycast(ray, out var h, maxDistance) && (!any || h.distance < hit.distance)) { hit = h; any = true; }
            return any;
        }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        /// <summary>
        /// Only BoxCollider overrides this, so no other collider is ever hit by a ray cast in this
        /// stub, unlike Unity's sphere, capsule and mesh colliders.
        /// </summary>
        public virtual bool Raycast(Ray ray, out RaycastHit hit, float maxDistance) { hit = default; return false; }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = Vector3.one;

        /// <summary>Slab test in the box's own space.</summary>
        public override bool Raycast(Ray ray, out RaycastHit hit, float maxDistance)
        {
            hit = default;
            Vector3 o = transform.InverseTransformPoint(ray.origin);
            Vector3 p2 = transform.InverseTransformPoint(ray.origin + ray.direction);
            Vector3 d = p2 - o;
            float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                float h = size[i] / 2;
                if (Math.Abs(d[i]) < 1e-9f) { if (o[i] < -h || o[i] > h) return false; continue; }
                float t1 = (-h - o[i]) / d[i], t2 = (h - o[i]) / d[i];
                tmin = Math.Max(tmin, Math.Min(t1, t2)); tmax = Math.Min(tmax, Math.Max(t1, t2));
            }
            if (tmax < Math.Max(tmin, 0)) return false;
            float t = Math.Max(tmin, 0);
            if (t > maxDistance) return false;
            hit = new RaycastHit { point = ray.GetPoint(t), distance = t, collider = this };
            return true;
        }
    }

    public sealed class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public bool useGravity { get; set; } = true;
        public void AddForce(Vector3 f) => velocity += f * Time.fixedDeltaTime;
        public void AddTorque(Vector3 t) => angularVelocity += t * Time.fixedDeltaTime;
        public void AddExplosionForce(float force, Vector3 at, float radius)
        {
            var d = transform.position - at; var m = d.magnitude;
            if (radius > 0 && m > radius) return;
            float k = radius > 0 ? 1 - m / radius : 1;
            AddForce(d.normalized * force * k);
        }
    }

    /// <summary>A collision the host delivers with OnCollisionEnter.</summary>
    public class Collision
    {
        public Collision(GameObject other, Vector3 relativeVelocity) { gameObject = other; this.relativeVelocity = relativeVelocity; }
        public GameObject gameObject { get; }
        public Vector3 relativeVelocity { get; }
    }
}
