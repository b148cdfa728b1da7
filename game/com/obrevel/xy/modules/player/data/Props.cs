namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A prop, used by its logic (logicId; 32 is a pet card).
    /// </summary>
    public class Props : cn.gecko.player.msg.DbBasePack
    {
        public int logicId;
    }
}
