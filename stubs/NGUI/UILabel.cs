// Stand-in for NGUI's UILabel: a widget showing text, with an effect (shadow) style and distance.
// Its size is the text's longest line in characters by its number of lines, NGUI colour codes
// such as [ffc554] and [-] not counted.
using System.Text.RegularExpressions;
using UnityEngine;

public class UILabel : UIWidget
{
    public enum Effect
    {
        None,
        Shadow,
    }

    public string text = string.Empty;
    public Effect effectStyle;
    public Vector2 effectDistance = new Vector2(1f, 1f);

    public Transform cachedTransform
    {
        get { return transform; }
    }

    /// <summary>
    /// The text's size in characters and lines, which the transform's scale makes units.
    /// </summary>
    public Vector2 relativeSize
    {
        get { return size; }
    }

    internal override Vector2 size
    {
        get
        {
            string[] lines = Regex.Replace(text ?? string.Empty, @"\[([0-9a-fA-F]{6}|-)\]", string.Empty).Split('\n');
            int longest = 0;
            foreach (string line in lines)
                longest = System.Math.Max(longest, line.Length);
            return new Vector2(longest, lines.Length);
        }
    }
}
