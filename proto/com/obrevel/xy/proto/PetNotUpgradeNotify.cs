/*
 * Defines a protobuf-net message carrying a playerId string at tag 1 and a nested PetDto at tag 2,
 * both optional. The string is written length-prefixed as UTF-8 only when it differs from its
 * default. The PetDto is written only when it is non-null, so a reader must handle a null petDto.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"PetNotUpgradeNotify")]
    public class PetNotUpgradeNotify : ProtoBuf.IExtensible
    {
        public PetNotUpgradeNotify() { }

        private ProtoBuf.IExtension extensionObject;

        private string _playerId = "";
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private PetDto _petDto = null;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"petDto", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PetDto petDto
        {
            get { return _petDto; }
            set { _petDto = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
