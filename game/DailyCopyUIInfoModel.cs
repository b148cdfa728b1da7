using System;
using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.services;

/// <summary>
/// The UI state of the daily dungeon page: the player's dungeon list as the server last sent it,
/// kept up to date by the dungeon screens.
/// </summary>
public class DailyCopyUIInfoModel : UIInfoModel
{
    public static readonly DailyCopyUIInfoModel Instance = new DailyCopyUIInfoModel();

    private PlayerCopyListDto mCopyList;

    /// <summary>
    /// Hands the list to callBack: the one kept where useCache allows, else the server's, asked
    /// for with a tip where showTip says so.
    /// </summary>
    public void SendRequestToService(bool useCache, Action<PlayerCopyListDto> callBack, bool showTip)
    {
        if (useCache && mCopyList != null)
        {
            callBack(mCopyList);
            return;
        }
        ServiceRequestAction.requestServer(CopyService.copyList(), showTip ? I18nMessagesManager.gettext("请求副本信息") : string.Empty, e =>
        {
            mCopyList = (PlayerCopyListDto)e;
            callBack(mCopyList);
        });
    }

    /// <summary>
    /// Puts a dungeon's new state in the list.
    /// </summary>
    public void UpdateCopyList(PlayerSimpleCopyDto dto)
    {
        if (mCopyList != null)
            mCopyList.copys[mCopyList.copys.FindIndex(c => c.copyId == dto.copyId)] = dto;
    }

    public void UpdateKeepCopyId(int copyId)
    {
        if (mCopyList != null)
            mCopyList.keepCopyId = copyId;
    }

    /// <summary>
    /// Marks a dungeon's normal difficulty passed when isPass.
    /// </summary>
    public void UpdateCopyContentWhenCopyIsPass(int copyId, bool isPass)
    {
        PlayerSimpleCopyDto dto = mCopyList == null ? null : mCopyList.copys.Find(c => c.copyId == copyId);
        if (isPass && dto != null)
            dto.hasPassedBase = true;
    }
}
