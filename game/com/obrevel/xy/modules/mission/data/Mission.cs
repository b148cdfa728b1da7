namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// A mission of the static data. type: 0 newbie, 1 main line, 2 branch, 3 cycle, 4 bounty;
    /// repeatType is a MissionType. It is taken from its accept NPC once the accept conditions hold,
    /// and done when its submit conditions are; sceneId is the scene it is done in, if one.
    /// </summary>
    public class Mission
    {
        public int id;
        public string name;
        public int type;
        public int repeatType;
        public int sceneId;
        public int acceptNpcId;
        public AcceptConditions acceptConditions = new AcceptConditions();
        public SubmitConditions submitConditions = new SubmitConditions();

        public com.obrevel.xy.modules.scene.data.Npc acceptNpc
        {
            get { return DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(acceptNpcId); }
        }
    }
}
