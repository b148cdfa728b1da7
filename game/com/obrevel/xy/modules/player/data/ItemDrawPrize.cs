/*
 * Six int fields, each zero until set, with no behaviour of their own.
 */
namespace com.obrevel.xy.modules.player.data
{
    public class ItemDrawPrize
    {
        public int id;
        public int goodsId;
        public int countLimit;
        public int rate;
        public int type;
        public int enable;
    }
}
