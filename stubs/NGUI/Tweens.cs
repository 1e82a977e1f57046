// Stand-in for NGUI (UI library), written for this project: TweenColor and TweenScale. Nothing
// plays: the game and the host only turn them on and off, so they report whether they are enabled.
using UnityEngine;

public class TweenColor : MonoBehaviour
{
}

public class TweenScale : MonoBehaviour
{
}
