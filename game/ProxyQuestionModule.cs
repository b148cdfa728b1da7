using UnityEngine;

/// <summary>
/// The quiz window, and the mission tip that it shows.
/// </summary>
public static class ProxyQuestionModule
{
    /// <summary>
    /// Shows the tip (MissonTips) under the UI layer, as a mission's acceptance does; with isSkill
    /// the text alone, without the acceptance's words before it.
    /// </summary>
    public static void MissionAcceptTips(string tips, bool isSkill)
    {
        GameObject prefab = (GameObject)ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/MissonTips");
        NGUITools.AddChild(LayerManager.Instance.getUILayer(), prefab).GetComponent<MissonTips>().SetTips(tips, 0, isSkill);
    }
}
