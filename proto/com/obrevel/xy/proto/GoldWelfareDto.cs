/*
 * Defines a protobuf-net message holding a nested GeneralResponse at tag 1, four optional ints,
 * and a repeated list of ItemDto submessages at tag 6. Each ItemDto in items is written as its own
 * length-prefixed entry under key 0x32, in list order. On read, the entries come back in that same
 * order, appended to the readonly list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"GoldWelfareDto")]
    public class GoldWelfareDto : ProtoBuf.IExtensible
    {
        public GoldWelfareDto() { }
        /// <summary>
        /// Never null and never replaced; code that reuses a GoldWelfareDto for another message
        /// must clear items itself, since a merge appends.
        /// </summary>
        private readonly System.Collections.Generic.List<ItemDto> _items = new System.Collections.Generic.List<ItemDto>();

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A null value is omitted. A non-null one is written under key 0x0A even when all its own
        /// fields are defaults, so the reader then sees a non-null object.
        /// </summary>
        private GeneralResponse _parentGoldWelfareDto = null;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentGoldWelfareDto", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentGoldWelfareDto
        {
            get { return _parentGoldWelfareDto; }
            set { _parentGoldWelfareDto = value; }
        }

        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _logicId = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"logicId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        private int _stat = default(int);
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"stat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        private int _minLimit = default(int);
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"minLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minLimit
        {
            get { return _minLimit; }
            set { _minLimit = value; }
        }
        /// <summary>
        /// The list holds references, so changing an ItemDto after adding it changes what is sent.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, Name = @"items", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ItemDto> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
