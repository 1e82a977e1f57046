// Scene "SlotMachine": the machine with the children SlotMachineProgram looks for (rolls, lights,
// boards, speed strips with SlotSpeedFlow, all drawn by renderers) and its sounds, the labels of
// SlotMachineGoldManager, and the spin button: SpinCheck greys it out, and its UIButtonMessage
// sends "Luck" to the machine, as nothing in the code starts a spin here. The icons come from
// Resources (Slot_Icons, Slot_Icons_Spec). SlotSpawner's coin spitter pays only in scene "Game".
using UnityEngine;

public static partial class Scenes
{
    static partial void SlotMachine()
    {
        Camera(typeof(FadeInOut));
        var machine = SlotMachineObject("SlotM_Wall_Black_prefab");
        O("SlotMachineGoldManager", typeof(SlotMachineGoldManager));
        foreach (var n in new[] { "SlotCoins", "BitCoins", "SpinsSaldo" }) O(n, typeof(UILabel));
        var spin = Button("Spin", typeof(UIButtonMessage), typeof(SpinCheck));
        O("Background2", spin, typeof(UISprite));
        var message = spin.GetComponent<UIButtonMessage>();
        message.target = machine;
        message.functionName = "Luck";
        O("SlotSpawner", typeof(SlotCoinSpitter));
    }

    /// <summary>The slot machine with the children SlotMachineProgram looks for and its sounds (also on the board).</summary>
    static GameObject SlotMachineObject(string name)
    {
        var machine = O(name, typeof(SlotMachineProgram), typeof(Animation), typeof(AudioSource));
        var strip = new Material { name = "speed" };
        foreach (var n in new[] { "arrow_board", "button_1", "button_2", "button_3", "flashLight", "nr_1", "nr_2", "nr_3", "nr_4",
            "nr_board", "roll_1", "roll_2", "roll_3", "slotM_back", "speed_1", "speed_2", "speed_3" })
        {
            var part = O(n, machine, typeof(MeshRenderer));
            if (n.StartsWith("speed_")) { part.GetComponent<Renderer>().sharedMaterial = strip; part.AddComponent<SlotSpeedFlow>(); }
            if (n.StartsWith("nr_") && n != "nr_board") part.transform.localPosition = new Vector3(n[3] - '0', 2, 0);
        }
        var program = machine.GetComponent<SlotMachineProgram>();
        program.leverPullClip = new AudioClip { name = "leverPull" };
        program.buttonPress1Clip = new AudioClip { name = "buttonPress1" };
        program.buttonPress2Clip = new AudioClip { name = "buttonPress2" };
        program.rollStopClip = new AudioClip { name = "rollStop" };
        program.lose1Clip = new AudioClip { name = "lose1" };
        program.lose2Clip = new AudioClip { name = "lose2" };
        program.freeGameClip = new AudioClip { name = "freeGame" };
        program.winClip = new AudioClip { name = "win" };
        program.resetMachineClip = new AudioClip { name = "resetMachine" };
        return machine;
    }
}
