using UnityEngine;

/// <summary>
/// A step of the tutorial, a component on GuideManager's guide root: Excute runs it (DoExcute, each
/// step's own), and the step ends with Finish, which removes it. A step that points the player along
/// a chain of clicks sets NeedReExcute while the chain may be broken off, so that
/// GuideManager.CheckRemineGuide runs it again from its start.
/// </summary>
public class BaseGuideAction : MonoBehaviour
{
    public bool NeedReExcute;

    /// <summary>
    /// The icon that AddGuideTip put up, its click sending the step's message, and its sprite.
    /// </summary>
    protected UIButtonMessage _guideButtonMessage;
    protected UISprite _guideSprite;

    public void Excute()
    {
        DoExcute();
    }

    protected virtual void DoExcute()
    {
    }

    protected void Finish()
    {
        Destroy(this);
    }

    /// <summary>
    /// Puts up the step's icon, a copy of the prefab at path, among the guides' icons; its click
    /// sends functionName to the step. With reposition the icons are laid out again in a row.
    /// </summary>
    protected void AddGuideTip(string path, string functionName, bool reposition)
    {
        GameObject icon = NGUITools.AddChild(LayerManager.Instance.getGuideUIAnchor(), (GameObject)ResourcePoolManager.Instance.SpawnUIPrefab(path));
        _guideButtonMessage = icon.AddComponent<UIButtonMessage>();
        _guideButtonMessage.target = gameObject;
        _guideButtonMessage.functionName = functionName;
        _guideSprite = AppUtils.GetComponent<UISprite>(icon);
        if (reposition)
            GuideManager.Instance.UpdateGuideIconPosition();
    }
}
