using UnityEngine;

/// <summary>
/// The treasure hunt's guide in the main UI: the treasure map the player follows.
/// </summary>
public class TreasureController : MonoBehaviour
{
    private long mPackItemUniqueId = -1;
    private int mTreasureId;

    /// <summary>
    /// Follows the treasure of a map the player used; false if that map is followed already.
    /// </summary>
    public bool SetTreasure(long packItemUniqueId, int treasureId)
    {
        if (mPackItemUniqueId == packItemUniqueId)
            return false;
        mPackItemUniqueId = packItemUniqueId;
        mTreasureId = treasureId;
        return true;
    }
}
