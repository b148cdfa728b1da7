using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The dungeon requests.
    /// </summary>
    public static class CopyService
    {
        /// <summary>
        /// The player's dungeon list (PlayerCopyListDto).
        /// </summary>
        public static GeneralRequest copyList()
        {
            return new GeneralRequest("copy.copyList");
        }

        /// <summary>
        /// The player's state of one dungeon (PlayerCopyDto).
        /// </summary>
        public static GeneralRequest playerCopy(int copyId)
        {
            return new GeneralRequest("copy.playerCopy", copyId);
        }

        /// <summary>
        /// Enters a dungeon in a difficulty (1 normal, 2 hard); answers the dungeon's SceneDto.
        /// </summary>
        public static GeneralRequest challenge(int copyId, int challengeType)
        {
            return new GeneralRequest("copy.challenge", copyId, challengeType);
        }

        /// <summary>
        /// Leaves the dungeon and keeps its progress; answers the SceneDto left for.
        /// </summary>
        public static GeneralRequest pauseCopy()
        {
            return new GeneralRequest("copy.pauseCopy");
        }

        /// <summary>
        /// Drops the kept dungeon's progress, leaving it if the player is in it; answers the
        /// SceneDto the player is then in.
        /// </summary>
        public static GeneralRequest quitCopySchedule()
        {
            return new GeneralRequest("copy.quitCopySchedule");
        }
    }
}
