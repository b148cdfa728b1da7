using System.Collections.Generic;
using cn.gecko.player.msg;

/// <summary>
/// The player's bag: the items in it, each with its count.
/// </summary>
public class PacketModel
{
    public static readonly PacketModel Instance = new PacketModel();

    private readonly List<PackItemDto> mItems = new List<PackItemDto>();

    public List<PackItemDto> getData()
    {
        return mItems;
    }

    /// <summary>
    /// How many of the item the bag holds, in all its places.
    /// </summary>
    public int getPropNumByID(int itemId)
    {
        int count = 0;
        foreach (PackItemDto item in mItems)
            if (item.itemId == itemId)
                count += item.count;
        return count;
    }
}
