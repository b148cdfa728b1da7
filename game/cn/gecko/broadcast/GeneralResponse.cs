/*
 * Empty base type for server replies, extended by ErrorResponse, PackItemNotify and DataList.
 */
namespace cn.gecko.broadcast
{
    public class GeneralResponse
    {
    }
}
