// Stand-in for NGUI (UI library), written for this project: a text label. The text is kept, not
// drawn; relativeSize is estimated from it in font-size units (half a unit a character wide, one
// a line high), wrapped at lineWidth when the label's scale is known.
using System;
using UnityEngine;

public class UILabel : UIWidget
{
    public string text = "";
    public int lineWidth;   // pixels; 0 = no wrapping

    public Vector2 relativeSize
    {
        get
        {
            string[] lines = (text ?? "").Split('\n');
            float fontSize = Math.Max(1f, cachedTransform.localScale.x);
            int maxChars = lineWidth > 0 ? Math.Max(1, (int)(lineWidth / (fontSize * 0.5f))) : int.MaxValue;
            int rows = 0;
            int widest = 0;
            foreach (string line in lines)
            {
                int n = line.Length;
                rows += n <= maxChars ? 1 : (n + maxChars - 1) / maxChars;
                widest = Math.Max(widest, Math.Min(n, maxChars));
            }
            return new Vector2(widest * 0.5f, rows);
        }
    }
}
