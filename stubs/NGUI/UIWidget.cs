// Stand-in for NGUI (UI library), written for this project: the widget base. Nothing is drawn;
// colour and pivot are kept so a run can read them.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    // Where the widget's position sits on its rectangle (row by row, top-left first).
    public enum Pivot { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

    public Color color = Color.white;
    public Pivot pivot = Pivot.Center;

    public Transform cachedTransform { get { return transform; } }
}
