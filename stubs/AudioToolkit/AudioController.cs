// Stand-in for AudioToolkit (ClockStone's AudioController), written for this project. There is no
// sound device: each call prints one line ("Audio: Play coinsinhand") and the static state below
// tells a run what was played, which music is on and the category volumes.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public class AudioController : MonoBehaviour
{
    public static readonly List<string> Played = new List<string>();    // every Play, in order
    public static string CurrentMusic;                                   // null when no music
    public static readonly Dictionary<string, float> CategoryVolumes = new Dictionary<string, float>();

    public static AudioObject Play(string audioID)
    {
        Console.WriteLine("Audio: Play " + audioID);
        Played.Add(audioID);
        return new AudioObject();
    }

    public static AudioObject PlayMusic(string audioID, float volume = 1f, float delay = 0f, float startTime = 0f)
    {
        Console.WriteLine("Audio: PlayMusic " + audioID + " volume " + F(volume) + " delay " + F(delay) + " start " + F(startTime));
        CurrentMusic = audioID;
        return new AudioObject();
    }

    // True when music was playing.
    public static bool StopMusic() { return StopMusic(0f); }

    public static bool StopMusic(float fadeOut)
    {
        Console.WriteLine("Audio: StopMusic " + (CurrentMusic ?? "(none)") + " fade " + F(fadeOut));
        bool was = CurrentMusic != null;
        CurrentMusic = null;
        return was;
    }

    // The Game graph sets both volumes from its sliders every frame, so only a change is printed.
    public static void SetCategoryVolume(string name, float volume)
    {
        float old;
        if (!CategoryVolumes.TryGetValue(name, out old) || old != volume)
            Console.WriteLine("Audio: SetCategoryVolume " + name + " " + F(volume));
        CategoryVolumes[name] = volume;
    }

    public static float GetCategoryVolume(string name)
    {
        float v;
        return CategoryVolumes.TryGetValue(name, out v) ? v : 1f;
    }

    static string F(float f) { return f.ToString(CultureInfo.InvariantCulture); }

    // Clears the static state (tests).
    public static void Reset()
    {
        Played.Clear();
        CurrentMusic = null;
        CategoryVolumes.Clear();
    }
}

// What a Play / PlayMusic call returns; the game only keeps it.
public class AudioObject
{
}
