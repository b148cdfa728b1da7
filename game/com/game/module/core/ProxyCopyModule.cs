using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.services;

namespace com.game.module.core
{
    /// <summary>
    /// The dungeon screen (CopyController) for one dungeon, opened with the player's state of it
    /// from the server.
    /// </summary>
    public static class ProxyCopyModule
    {
        private const string ModuleName = "CopyModule";

        public static void Open(int copyId)
        {
            ServiceRequestAction.requestServer(CopyService.playerCopy(copyId), string.Empty, e =>
                UIManager.Instance.OpenModule(ModuleName).GetComponent<CopyController>().SetCopyId(copyId, (PlayerCopyDto)e));
        }

        public static void Close()
        {
            UIManager.Instance.CloseModule(ModuleName);
        }
    }
}
