// Stand-in for Prime31's P31Prefs (cloud-synced preferences), written for this project: on this
// platform it reads the PlayerPrefs store.
using UnityEngine;

namespace Prime31
{
    public static class P31Prefs
    {
        public static bool hasKey(string key) { return PlayerPrefs.HasKey(key); }
        public static int getInt(string key) { return PlayerPrefs.GetInt(key); }
        public static float getFloat(string key) { return PlayerPrefs.GetFloat(key); }
        public static void setInt(string key, int value) { PlayerPrefs.SetInt(key, value); }
        public static void setFloat(string key, float value) { PlayerPrefs.SetFloat(key, value); }
        /// <summary>Writes the store out, as a sync does.</summary>
        public static bool synchronize() { PlayerPrefs.Save(); return true; }
    }
}
