namespace com.game.module.core
{
    /// <summary>
    /// The VIP privileges window; no screen of it is part of this code, so it opens blank.
    /// </summary>
    public static class ProxyVipModule
    {
        private const string ModuleName = "VipModule";

        /// <summary>
        /// depth places the window among the others; a blank window has nothing to place.
        /// </summary>
        public static void Open(int depth)
        {
            UIManager.Instance.OpenModule(ModuleName);
        }

        public static void Close()
        {
            UIManager.Instance.CloseModule(ModuleName);
        }
    }
}
