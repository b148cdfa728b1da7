/*
 * Defines a protobuf-net message that pairs a nested GeneralResponse at tag 1 with an int id and a
 * long remainTimes. The nested object is written as a length-prefixed submessage only when it is
 * non-null. The two numbers are left out while they are zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"FairylandDto")]
    public class FairylandDto : ProtoBuf.IExtensible
    {
        public FairylandDto() { }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null by default and then left out of the output; on read it is created only if tag 1 is
        /// present, so callers must check for null.
        /// </summary>
        private GeneralResponse _parentFairylandDto = null;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentFairylandDto", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentFairylandDto
        {
            get { return _parentFairylandDto; }
            set { _parentFairylandDto = value; }
        }

        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _remainTimes = default(long);
        /// <summary>
        /// The long is a varint under key byte 0x18 (tag 3, wire type 0); 100 fits in one byte
        /// after the key and encodes as 18 64.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"remainTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long remainTimes
        {
            get { return _remainTimes; }
            set { _remainTimes = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
