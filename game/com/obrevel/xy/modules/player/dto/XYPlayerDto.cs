using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player as the server answers at login: grade, the scene they are in, wealth, VIP,
    /// auto-battle times, and the power-point purchases made today.
    /// </summary>
    public class XYPlayerDto : cn.gecko.broadcast.GeneralResponse
    {
        public string id;
        public string nickname;
        public int grade;
        public int sceneId;
        public int boughtPointTime;
        public WealthNotify wealth;
        public VipDto vip;
        public PlayerGameOnHookDto gameOnHookDto;
        public LineupDto lineupDto;
        public int gender;
        public long exp;
        public string guildId;
        /// <summary>
        /// The gold the player has recharged in all.
        /// </summary>
        public int deposit;
        public List<PlayerBuffNotify> buffs = new List<PlayerBuffNotify>();
        public PlayerMountDto mountDto;

        /// <summary>
        /// The static data of the player's grade.
        /// </summary>
        public ExpGrade expGrade
        {
            get { return DataCache.getDtoByCls<ExpGrade>(grade); }
        }
    }
}
