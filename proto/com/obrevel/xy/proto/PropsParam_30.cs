/*
 * Serializes an optional nested PropsParam (tag 1) and an integer fashionId (tag 2) through
 * protobuf-net. Unrecognised incoming fields are stored in extensionObject, so re-serializing
 * keeps them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_30")]
    public class PropsParam_30 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null unless assigned, and no tag 1 bytes are written while it is null.
        /// </summary>
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_30 = null;
        private int _fashionId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_30", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_30
        {
            get { return _parentPropsParam_30; }
            set { _parentPropsParam_30 = value; }
        }
        
        /// <summary>
        /// fashionId is a varint with a default of 0, so an unset id and an id of 0 look the same
        /// to a receiver. Negative ids take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fashionId
        {
            get { return _fashionId; }
            set { _fashionId = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
