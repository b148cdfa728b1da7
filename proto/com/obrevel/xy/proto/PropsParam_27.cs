/*
 * A protobuf-net message carrying an optional nested PropsParam (tag 1) and an integer hp (tag 2).
 * Unknown fields are kept through IExtensible across deserialize and serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_27")]
    public class PropsParam_27 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, and protobuf-net skips null members when writing, so tag 1 is absent until
        /// this is assigned.
        /// </summary>
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_27 = null;
        private int _hp = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_27", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_27
        {
            get { return _parentPropsParam_27; }
            set { _parentPropsParam_27 = value; }
        }
        
        /// <summary>
        /// hp uses a plain varint rather than zigzag, so a negative hp is written as ten bytes.
        /// Zero is treated as absent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
