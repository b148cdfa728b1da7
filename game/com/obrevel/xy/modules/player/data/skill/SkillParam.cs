/*
 * The base of SkillParam_12 to SkillParam_20: an int probability and a string targetExtarHp.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam
    {
        public int probability;
        public string targetExtarHp;
    }
}
