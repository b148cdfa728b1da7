using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// A pet's skill series; the series is the static SkillSeries of that id.
    /// </summary>
    public class SkillSeriesDto
    {
        public int skillSeriesId;

        public SkillSeries skillSeries
        {
            get { return DataCache.getDtoByCls<SkillSeries>(skillSeriesId); }
        }
    }
}
