namespace cn.gecko.broadcast
{
    /// <summary>
    /// The server's answer to a request it refuses; message says why.
    /// </summary>
    public class ErrorResponse : GeneralResponse
    {
        public string message;
    }
}
