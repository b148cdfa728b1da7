using com.obrevel.xy.modules.guild.dto;
using UnityEngine;

/// <summary>
/// One row of the guild battle's ranking: the rank, the guild's name and its score.
/// </summary>
public class GuildBattleRankCell : MonoBehaviour
{
    public UILabel rankLbl;
    public UILabel nameLbl;
    public UILabel scoreLbl;

    public void SetData(GuildBattleInfoDto dto, int rank)
    {
        gameObject.SetActive(true);
        rankLbl.text = rank.ToString();
        nameLbl.text = dto.guildName;
        scoreLbl.text = dto.score.ToString();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
