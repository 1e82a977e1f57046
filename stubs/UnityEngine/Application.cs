// Stand-in for the Unity engine (UnityEngine), written for this project: the application, scene
// loading, PlayerPrefs kept in a file, the log, and the attributes the scripts carry.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// Kept as a plain value: the frame loop does not pace frames by it as Unity does.
        /// </summary>
        public static int targetFrameRate { get; set; } = -1;
        public static string loadedLevelName => Engine.sceneName;
        /// <summary>Loads the scene at the end of this frame.</summary>
        public static void LoadLevel(string name) => Engine.pendingScene = name;
        /// <summary>
        /// Only prints the address, where Unity opens it with the system's browser or handler.
        /// </summary>
        public static void OpenURL(string url) => Console.WriteLine("OpenURL: " + url);
        /// <summary>Saves the preferences and ends the run, as quitting the player does.</summary>
        public static void Quit() { PlayerPrefs.Save(); Engine.quit = true; Console.WriteLine("Application.Quit"); }
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, object> values;
        /// <summary>The file the preferences are kept in: PLAYERPREFS in the environment, else playerprefs.txt here.</summary>
        public static string FilePath { get => path ??= Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "playerprefs.txt"; set { path = value; values = null; } }
        static string path;

        static Dictionary<string, object> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, object>();
                if (!File.Exists(FilePath)) return values;
                foreach (var line in File.ReadAllLines(FilePath))
                {
                    var p = line.Split('\t');
                    if (p.Length != 3) continue;
                    var key = Uri.UnescapeDataString(p[1]);
                    values[key] = p[0] switch
                    {
                        "i" => (object)int.Parse(p[2], CultureInfo.InvariantCulture),
                        "f" => float.Parse(p[2], CultureInfo.InvariantCulture),
                        _ => Uri.UnescapeDataString(p[2]),
                    };
                }
                return values;
            }
        }

        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static void DeleteKey(string key) => Values.Remove(key);
        public static void DeleteAll() => Values.Clear();
        public static void SetInt(string key, int v) => Values[key] = v;
        public static void SetFloat(string key, float v) => Values[key] = v;
        public static void SetString(string key, string v) => Values[key] = v ?? "";
        public static int GetInt(string key, int def = 0) => Values.TryGetValue(key, out var v) && v is int i ? i : def;
        public static float GetFloat(string key, float def = 0f) => Values.TryGetValue(key, out var v) && v is float f ? f : def;
        public static string GetString(string key) => Values.TryGetValue(key, out var v) && v is string s ? s : "";

        public static void Save()
        {
            var lines = Values.Select(kv => (kv.Value is int ? "i" : kv.Value is float ? "f" : "s") + "\t" + Uri.EscapeDataString(kv.Key) + "\t" +
                (kv.Value is string s ? Uri.EscapeDataString(s) : Convert.ToString(kv.Value, CultureInfo.InvariantCulture)));
            File.WriteAllLines(FilePath, lines);
        }
        /// <summary>Lists the preferences (the host's "prefs" command).</summary>
        public static IEnumerable<KeyValuePair<string, object>> All => Values.OrderBy(kv => kv.Key, StringComparer.Ordinal);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) { Console.WriteLine("Error: " + message); }
        /// <summary>
        /// Only the first line of the stack trace is printed, where Unity logs the whole trace.
        /// </summary>
        public static void LogException(Exception e) { Console.WriteLine("Exception: " + e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault()?.Trim()); }
    }

    /// <summary>
    /// The tooltip text is dropped, where Unity keeps it in the attribute's tooltip field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)] public sealed class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }
    [AttributeUsage(AttributeTargets.Class)] public sealed class ExecuteInEditMode : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menu) { } }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class FormerlySerializedAsAttribute : Attribute { public FormerlySerializedAsAttribute(string oldName) { } }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }
    public static class SceneManager
    {
        public static Scene GetActiveScene() => new Scene { name = Engine.sceneName };
    }
}

namespace UnityEngine.UI
{
    /// <summary>The UI package's namespace, which two scripts import but use nothing from.</summary>
    public static class UINamespace { }
}
