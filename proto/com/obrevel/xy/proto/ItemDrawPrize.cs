/*
 * Defines a protobuf-net message of six optional int fields tagged 1 to 6, with no nested messages
 * or lists. Each field is written as a varint only when it is non-zero. For example, a record with
 * just id 2 and rate 50 encodes as 08 02 20 32 and reads back with the other four fields at zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"ItemDrawPrize")]
    public class ItemDrawPrize : ProtoBuf.IExtensible
    {
        public ItemDrawPrize() { }

        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _goodsId = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"goodsId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }
        private int _countLimit = default(int);
        /// <summary>
        /// After a read, zero and absent cannot be told apart: both leave countLimit at zero, so a
        /// reader cannot detect whether the sender set it.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"countLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int countLimit
        {
            get { return _countLimit; }
            set { _countLimit = value; }
        }
        private int _rate = default(int);
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"rate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private int _type = default(int);
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _enable = default(int);
        /// <summary>
        /// enable is an int, not a bool, so any int value is carried as sent; a negative one costs
        /// ten bytes as a varint.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"enable", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int enable
        {
            get { return _enable; }
            set { _enable = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
