// Scene "slicer" (the muffin slicer): the controller with the TurboSlice stand-in, the spawner
// with its prefabs (a muffin target and a bomb, templates under an inactive object), the labels
// and the lives sprite, the hint shown while alive and the one shown when dead, the floor that
// clears fallen targets, the kit's helpers and an fps counter. The spawner sits in view, as
// nothing moves the targets it throws (the host's "move" carries one, e.g. out of view).
using UnityEngine;

public static partial class Scenes
{
    static partial void Slicer()
    {
        var camera = Camera(typeof(FadeInOut)).GetComponent<Camera>();
        var turbo = O("TurboSlice", typeof(TurboSlice)).GetComponent<TurboSlice>();
        var controller = O("MuffinSliceDemonstration", typeof(MuffinSliceDemonstration)).GetComponent<MuffinSliceDemonstration>();
        controller.muffinSlice = turbo;
        var prefabs = O("Prefabs");
        var muffin = O("target", prefabs, typeof(BoxCollider), typeof(Rigidbody), typeof(MeshRenderer), typeof(Target), typeof(Sliceable),
            typeof(DemoSliceHandler), typeof(DeletionCallback));
        muffin.GetComponent<Target>().pointsWorth = 10;
        muffin.GetComponent<Target>().missPenality = 1;
        var bomb = O("bomb", prefabs, typeof(BoxCollider), typeof(Rigidbody), typeof(MeshRenderer), typeof(Target));
        bomb.tag = "bomb";
        prefabs.SetActive(false);
        var spawner = O("MuffinSpawner", typeof(MuffinSpawner));
        spawner.transform.position = new Vector3(0, -1, 0);
        spawner.GetComponent<MuffinSpawner>().prefabs = new Object[] { muffin, bomb };
        spawner.GetComponent<MuffinSpawner>().controller = controller;
        O("comboScore", typeof(UILabel), typeof(ComboDisplay)).GetComponent<ComboDisplay>().controller = controller;
        O("coinScore", typeof(UILabel), typeof(PointsDisplay)).GetComponent<PointsDisplay>().controller = controller;
        O("gameover", typeof(UILabel)).GetComponent<UILabel>().text = "Game over";
        var lives = O("lives", typeof(UISprite), typeof(MissedTargetCounter)).GetComponent<MissedTargetCounter>();
        lives.controller = controller;
        lives.slicer = turbo;
        var hint = O("SliceHint", typeof(MeshRenderer), typeof(GameStateVisiblity), typeof(AspectPositioner));
        hint.transform.localPosition = new Vector3(1, 3, 0);
        hint.GetComponent<AspectPositioner>().camera = camera;
        O("GameOverHint", typeof(MeshRenderer), typeof(GameStateVisiblity)).GetComponent<GameStateVisiblity>().showWhen = GameStateVisiblity.IPreferredState.Dead;
        O("Destructofloor", typeof(Destructofloor));
        O("HeapExpander", typeof(HeapExpander));
        O("FramerateTarget", typeof(FramerateTarget));
        O("FPS", typeof(GUIText), typeof(fps));
    }
}
