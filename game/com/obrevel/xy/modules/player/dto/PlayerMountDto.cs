namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player's mount: the kind of pet the player rides, 0 for none.
    /// </summary>
    public class PlayerMountDto : cn.gecko.broadcast.GeneralResponse
    {
        public int ridingPetId;
    }
}
