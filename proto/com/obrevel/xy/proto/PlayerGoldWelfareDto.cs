/*
 * Defines a protobuf-net message holding a nested GeneralResponse at tag 1 and two repeated lists
 * of GoldWelfareDto: payWelfares at tag 2 and consumeWelfares at tag 3. Both lists are readonly
 * and exposed through getters, so they are never null and protobuf-net appends decoded entries to
 * them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"PlayerGoldWelfareDto")]
    public class PlayerGoldWelfareDto : ProtoBuf.IExtensible
    {
        public PlayerGoldWelfareDto() { }
        /// <summary>
        /// Only the tag keeps the two lists apart on the wire: keys 0x12 and 0x1A mark each
        /// length-prefixed GoldWelfareDto as pay or consume, and order within each list is kept.
        /// </summary>
        private readonly System.Collections.Generic.List<GoldWelfareDto> _payWelfares = new System.Collections.Generic.List<GoldWelfareDto>();
        private readonly System.Collections.Generic.List<GoldWelfareDto> _consumeWelfares = new System.Collections.Generic.List<GoldWelfareDto>();

        private ProtoBuf.IExtension extensionObject;
        private GeneralResponse _parentPlayerGoldWelfareDto = null;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentPlayerGoldWelfareDto", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerGoldWelfareDto
        {
            get { return _parentPlayerGoldWelfareDto; }
            set { _parentPlayerGoldWelfareDto = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(2, Name = @"payWelfares", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GoldWelfareDto> payWelfares
        {
            get { return _payWelfares; }
        }
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"consumeWelfares", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GoldWelfareDto> consumeWelfares
        {
            get { return _consumeWelfares; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
