namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// A field boss (sceneBossId is its Npc's id): status 1 is alive, 2 and 3 killed until it
    /// comes back; the times are in milliseconds, the remaining one and the whole refresh time.
    /// </summary>
    public class SceneBossDto : cn.gecko.broadcast.GeneralResponse
    {
        public int sceneId;
        public int sceneBossId;
        public int status;
        public long refreshTimeRemain;
        public long bossRefreshTime;
        public string killedByName;
    }
}
