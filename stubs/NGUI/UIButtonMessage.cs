// Stand-in for NGUI (UI library), written for this project: UIButtonMessage. When the button is
// clicked (the host sends OnClick to it, as NGUI does to the collider under the pointer) it sends
// functionName, with the button as argument, to target, or to its own object when target is null.
using UnityEngine;

public class UIButtonMessage : MonoBehaviour
{
    public GameObject target;
    public string functionName;

    void OnClick()
    {
        if (!enabled || string.IsNullOrEmpty(functionName)) return;
        GameObject to = target != null ? target : gameObject;
        to.SendMessage(functionName, gameObject, SendMessageOptions.DontRequireReceiver);
    }
}
