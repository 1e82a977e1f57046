// The scenes the host builds: for each, the objects the scripts look up by name, the components
// they fetch and the Inspector values they need (no art). A table per scene.
using System;
using System.IO;
using System.Linq;
using UnityEngine;

public static partial class Scenes
{
    /// <summary>The repository's root, found upwards from the program.</summary>
    public static readonly string Root = FindRoot();
    static string FindRoot()
    {
        for (var d = new DirectoryInfo(AppContext.BaseDirectory); d != null; d = d.Parent)
            if (File.Exists(Path.Combine(d.FullName, "Game.csproj"))) return d.FullName;
        return Directory.GetCurrentDirectory();
    }
    /// <summary>The game's Resources folder (placeholder art).</summary>
    public static string ResourcesRoot => Path.Combine(Root, "Resources");

    public static void Build(string scene)
    {
        switch (scene)
        {
            case "Menu": Menu(); break;
            case "Game": Game(); break;
            case "ArcadeHall": ArcadeHall(); break;
            case "Goodies": Goodies(); break;
            case "DontTouchThatDime": DontTouchThatDime(); break;
            case "SlotMachine": SlotMachine(); break;
            case "slicer": Slicer(); break;
        }
    }
    // Each scene's table is in its own file (Scenes.NAME.cs).
    static partial void Game();
    static partial void ArcadeHall();
    static partial void Goodies();
    static partial void DontTouchThatDime();
    static partial void SlotMachine();
    static partial void Slicer();

    static GameObject O(string name, params Type[] types) => new GameObject(name, types);
    static GameObject O(string name, GameObject parent, params Type[] types)
    {
        var g = new GameObject(name, types);
        g.transform.SetParent(parent.transform, false);
        return g;
    }
    /// <summary>A clickable NGUI button: a collider and a sprite, plus any components given.</summary>
    static GameObject Button(string name, params Type[] extra) => O(name, new[] { typeof(BoxCollider), typeof(UISprite) }.Concat(extra).ToArray());
    static GameObject Button(string name, GameObject parent, params Type[] extra) =>
        O(name, parent, new[] { typeof(BoxCollider), typeof(UISprite) }.Concat(extra).ToArray());
    static GameObject Camera(params Type[] extra)
    {
        var g = O("Main Camera", new[] { typeof(Camera), typeof(AudioSource) }.Concat(extra).ToArray());
        g.tag = "MainCamera";
        g.transform.position = new Vector3(0, 0, -10);
        return g;
    }

    static void Menu()
    {
        O("_uScript", typeof(uScript_MasterComponent), typeof(Menu_Ngui_Component));
        Camera(typeof(FadeInOut));
        Button("New Game", typeof(TweenScale));
        Button("Resume Game", typeof(TweenScale), typeof(ResumeGameCheck)).GetComponent<Collider>().enabled = false;
        O("Background1", typeof(UISprite)).GetComponent<UISprite>().color = Color.gray;
        O("Quatavel_Menu_Machine");
        O("BackGround");
        foreach (var n in new[] { "Tellera", "Wish List", "Twitter", "Facebook" }) Button(n);
        O("iCloudLoad", typeof(iCloudLoadGame));
        Button("QuitButton", O("WishList_Panel", typeof(UISprite)));
        O("GameCenter", typeof(GameCenterLogin), typeof(RateTheApp));
        Button("Highscore", typeof(Highscore));
        O("SleepFacebookPost", typeof(SleepFacebookPost));
    }
}
