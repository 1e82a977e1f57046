// The base of the tests: a fresh engine with the example's scenes, a temporary PlayerPrefs file,
// cleared counters and stand-in records, and the run's printed output.
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class SceneTest : IDisposable
{
    protected readonly Host host = new Host();
    protected readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;
    readonly string prefs = Path.GetTempFileName();

    protected SceneTest()
    {
        PlayerPrefs.FilePath = prefs;
        foreach (var t in new[] { typeof(scoreScript), typeof(ExpBar) })
            foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Static))
                f.SetValue(null, f.FieldType == typeof(bool) ? (object)false : Convert.ChangeType(0, f.FieldType));
        ExpBar.expneeded = 150;
        AudioController.Reset();
        Prime31.GoogleIAB.ResetForTest(); UnityEngine.Advertisements.Advertisement.ResetForTest(); Social.ResetForTest();
        ScoreFlash.Pushed.Clear(); ScoreFlash_Toggle.scoreFlashToggle = true;
        UnityEngine.Random.InitState(7);
        Console.SetOut(output);
    }

    /// <summary>Starts the program in a scene, as the example does.</summary>
    protected void Start(string scene) => host.Start(scene);
    /// <summary>Runs the example's commands.</summary>
    protected void Run(params string[] lines) { foreach (var l in lines) host.Execute(l); }
    protected static GameObject Find(string name) => GameObject.Find(name);
    protected static string Label(string name) => Find(name).GetComponent<UILabel>().text;
    protected string Output => output.ToString();

    public void Dispose()
    {
        Console.SetOut(console);
        EngineHost.Reset();
        File.Delete(prefs);
    }
}
