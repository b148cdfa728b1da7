using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The guild battle requests. A player waits in one gate's queue at a time, to pass the gate or
    /// to defend it.
    /// </summary>
    public static class GuildBattleService
    {
        public static GeneralRequest passGate(int npcId)
        {
            return new GeneralRequest("guildBattle.passGate", npcId);
        }

        public static GeneralRequest defenceGate(int npcId)
        {
            return new GeneralRequest("guildBattle.defenceGate", npcId);
        }

        /// <summary>
        /// Leaves the queue the player waits in.
        /// </summary>
        public static GeneralRequest leaveQueue()
        {
            return new GeneralRequest("guildBattle.leaveQueue");
        }

        /// <summary>
        /// The guilds by their score, highest first (a DataList of GuildBattleInfoDto).
        /// </summary>
        public static GeneralRequest guildRankList()
        {
            return new GeneralRequest("guildBattle.guildRankList");
        }
    }
}
