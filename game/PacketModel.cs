using System.Collections.Generic;
using cn.gecko.player.msg;

/// <summary>
/// The player's pack, as the server answered it at the start and as its pushes have changed it.
/// </summary>
public class PacketModel
{
    public static readonly PacketModel Instance = new PacketModel();

    private readonly List<PackItemDto> mItems = new List<PackItemDto>();

    /// <summary>
    /// Each changed item takes the place of the one of its id.
    /// </summary>
    public void UpdatePack(PackItemNotify notify)
    {
        foreach (PackItemDto item in notify.updateItems)
        {
            mItems.RemoveAll(i => i.itemId == item.itemId);
            mItems.Add(item);
        }
    }

    public List<PackItemDto> getData()
    {
        return mItems;
    }

    /// <summary>
    /// How many of the item of that id the pack holds.
    /// </summary>
    public int getPropNumByID(int itemId)
    {
        PackItemDto item = mItems.Find(i => i.itemId == itemId);
        return item != null ? item.count : 0;
    }
}
