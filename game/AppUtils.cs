using UnityEngine;

public static class AppUtils
{
    /// <summary>
    /// The text in NGUI's colour code for the hex colour, as a label shows it: "[ffc554]text[-]".
    /// </summary>
    public static string createColorText(string text, string color)
    {
        return "[" + color + "]" + text + "[-]";
    }

    /// <summary>
    /// The component of type T on go, added first if go has none.
    /// </summary>
    public static T GetComponent<T>(GameObject go) where T : Component
    {
        T component = go.GetComponent<T>();
        return component != null ? component : go.AddComponent<T>();
    }
}
