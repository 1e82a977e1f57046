// Stand-in for NGUI (UI library), written for this project: NGUITools.AddChild.
using UnityEngine;

public static class NGUITools
{
    // Clones prefab under parent: local position and rotation reset, prefab's scale and the
    // parent's layer kept.
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject go = (GameObject)Object.Instantiate(prefab);
        if (parent != null)
        {
            Transform t = go.transform;
            t.parent = parent.transform;
            t.localPosition = Vector3.zero;
            t.localRotation = Quaternion.identity;
            t.localScale = prefab.transform.localScale;
            go.layer = parent.layer;
        }
        return go;
    }
}
