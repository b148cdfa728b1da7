namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A skill: its name and icon.
    /// </summary>
    public class Skill
    {
        public int id;
        public string name;
        public string icon;
    }
}
