using System;
using System.Linq;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;

namespace com.game.data
{
    /// <summary>
    /// The dungeon the player is in: its dto and chosen difficulty, whether it is passed, and the
    /// label that shows the monsters left. A copy-passed push marks it passed and tells
    /// UpdateCopyContent; CallCopyPetRemain is told when a monster of it is gone.
    /// </summary>
    public class CopyModel
    {
        public static readonly CopyModel Instance = new CopyModel();

        public event Action<CopyPassNotify> UpdateCopyContent;
        public event Action CallCopyPetRemain;

        public PlayerCopyDto MyCopyDto;
        public int MyChoseCopyType;
        public bool isCopyPassed;
        public UILabel remainPetLbl;

        public void SetCopyDto(PlayerCopyDto dto)
        {
            MyCopyDto = dto;
        }

        /// <summary>
        /// Shows the monsters left in the dungeon scene just entered.
        /// </summary>
        public void SetPetCount(SceneDto sceneDto)
        {
            UpdatePetCount();
        }

        /// <summary>
        /// Shows how many monsters the current scene still holds.
        /// </summary>
        public void UpdatePetCount()
        {
            if (remainPetLbl != null)
                remainPetLbl.text = WorldManager.Instance.GetNpcView().GetNpcs().Count(npc => npc is NpcMonster).ToString();
        }

        public void OnCopyPass(CopyPassNotify notify)
        {
            isCopyPassed = true;
            if (MyCopyDto != null)
                DailyCopyUIInfoModel.Instance.UpdateCopyContentWhenCopyIsPass(MyCopyDto.copyId, true);
            if (UpdateCopyContent != null)
                UpdateCopyContent(notify);
        }
    }
}
