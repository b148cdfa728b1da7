/*
 * Defines a protobuf-net message of five optional ints plus a repeated int list, pondId, at tag 6.
 * Scalars equal to zero are not written. The list is exposed only through a getter, so
 * protobuf-net fills the existing instance rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"GoldWelfare")]
    public class GoldWelfare : ProtoBuf.IExtensible
    {
        public GoldWelfare() { }
        /// <summary>
        /// Readonly and created up front, so pondId is never null; merging data into an object that
        /// already holds ids appends to them rather than clearing first.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _pondId = new System.Collections.Generic.List<int>();

        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _logic = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"logic", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int logic
        {
            get { return _logic; }
            set { _logic = value; }
        }
        private int _gradeId = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"gradeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int gradeId
        {
            get { return _gradeId; }
            set { _gradeId = value; }
        }
        private int _minLimit = default(int);
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"minLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minLimit
        {
            get { return _minLimit; }
            set { _minLimit = value; }
        }
        private int _mark = default(int);
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"mark", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mark
        {
            get { return _mark; }
            set { _mark = value; }
        }
        /// <summary>
        /// Without IsPacked each element gets its own key and varint, so ids 3 and 7 encode as 30
        /// 03 30 07; an empty list writes nothing and reads back empty.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, Name = @"pondId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> pondId
        {
            get { return _pondId; }
        }
        /// <summary>
        /// Creates the store for undeclared tags only when createIfMissing is true; otherwise it
        /// returns whatever extensionObject holds.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
