/*
 * A protobuf-net contract with an optional nested PropsParam at tag 1 and an integer mountId at
 * tag 2. Wire fields that match neither tag are kept in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_29")]
    public class PropsParam_29 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_29 = null;
        private int _mountId = default(int);
        /// <summary>
        /// Tag 1 is a length-delimited sub-message, written only when it is non-null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_29", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_29
        {
            get { return _parentPropsParam_29; }
            set { _parentPropsParam_29 = value; }
        }
        
        /// <summary>
        /// mountId is written as key byte 16 and then a varint, where values 1 to 127 take one
        /// byte. 0 is skipped as the default.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"mountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mountId
        {
            get { return _mountId; }
            set { _mountId = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
