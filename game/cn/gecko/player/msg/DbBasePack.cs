namespace cn.gecko.player.msg
{
    /// <summary>
    /// An item that the bag holds: a prop or an equipment.
    /// </summary>
    public class DbBasePack : cn.gecko.player.data.GeneralItem
    {
    }
}
