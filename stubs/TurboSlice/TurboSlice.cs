// Stand-in for TurboSlice (mesh slicing library), written for this project: TurboSlice, Sliceable,
// AbstractSliceHandler and the DeletionOccurred delegate. No mesh is cut: splitByLine and shatter
// replace a sliceable object by copies of itself (Instantiate, same place and parent), destroy the
// original and hand the copies to its AbstractSliceHandlers. An object without a Sliceable, or
// one not currentlySliceable, comes back uncut: an array holding only itself.
using UnityEngine;

public delegate void DeletionOccurred(Mesh mesh);

public class Sliceable : MonoBehaviour
{
    public bool currentlySliceable = true;
}

public abstract class AbstractSliceHandler : MonoBehaviour
{
    // Called on the original's handlers with the pieces that replace it.
    public virtual void handleSlice(GameObject[] results) { }
}

public class TurboSlice : MonoBehaviour
{
    static TurboSlice current;

    public static TurboSlice instance
    {
        get
        {
            if (current == null) current = (TurboSlice)FindObjectOfType(typeof(TurboSlice));
            return current;
        }
    }

    void Awake() { current = this; }

    // Cuts along the screen line start-end as seen by camera: two pieces (the line itself is not used).
    public GameObject[] splitByLine(GameObject target, Camera camera, Vector3 start, Vector3 end)
    {
        return Cut(target, 2);
    }

    // Breaks target into pieces (at least two).
    public GameObject[] shatter(GameObject target, int pieces)
    {
        return Cut(target, Mathf.Max(2, pieces));
    }

    GameObject[] Cut(GameObject target, int pieces)
    {
        Sliceable s = target.GetComponent<Sliceable>();
        if (s == null || !s.currentlySliceable) return new GameObject[] { target };
        Transform t = target.transform;
        GameObject[] results = new GameObject[pieces];
        for (int i = 0; i < pieces; i++)
        {
            GameObject piece = (GameObject)Instantiate(target, t.position, t.rotation);
            piece.name = target.name + " piece " + (i + 1);
            piece.transform.parent = t.parent;
            piece.transform.localScale = t.localScale;
            results[i] = piece;
        }
        foreach (AbstractSliceHandler h in target.GetComponents<AbstractSliceHandler>()) h.handleSlice(results);
        Destroy(target);
        return results;
    }
}
