namespace com.obrevel.xy.modules.goods.dto
{
    /// <summary>
    /// Goods the player has been given and may receive: its own id, the kind of goods (the static
    /// Goods of goodsId) and the milliseconds left to receive it; pushed when given.
    /// </summary>
    public class PlayerGoodsDto : cn.gecko.broadcast.GeneralResponse
    {
        public string id;
        public int goodsId;
        public long remainTime;
    }
}
