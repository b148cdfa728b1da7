using UnityEngine;

/// <summary>
/// Short messages to the player: a coloured label under the UI layer, gone after three seconds of
/// game time.
/// </summary>
public class TipManager : MonoBehaviour
{
    private const float ShowTime = 3f;

    public static void AddRedTip(object text)
    {
        AddTip(text, new Color(1f, 0f, 0f));
    }

    public static void AddGreenTip(object text)
    {
        AddTip(text, new Color(0f, 1f, 0f));
    }

    private static void AddTip(object text, Color color)
    {
        GameObject go = new GameObject("Tip");
        go.transform.parent = LayerManager.Instance.getUILayer().transform;
        UILabel label = go.AddComponent<UILabel>();
        label.text = text.ToString();
        label.color = color;
        go.AddComponent<TipManager>();
    }

    void Awake()
    {
        Invoke("Remove", ShowTime);
    }

    void Remove()
    {
        NGUITools.Destroy(gameObject);
    }

    public static void AddWhiteTip(object text)
    {
        AddTip(text, Color.white);
    }
}
