namespace cn.gecko.player.data
{
    /// <summary>
    /// An item of the static data: its icon id, which is also its sprite's name.
    /// </summary>
    public class GeneralItem
    {
        public int id;
        public string name;
        public string description;
        public int icon;
    }
}
