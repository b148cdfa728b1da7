namespace cn.gecko.broadcast
{
    /// <summary>
    /// A request to the game server: the name of its action and its arguments, in the order the
    /// service that made it takes them.
    /// </summary>
    public class GeneralRequest
    {
        public string action;
        public object[] args;

        public GeneralRequest(string action, params object[] args)
        {
            this.action = action;
            this.args = args;
        }
    }
}
