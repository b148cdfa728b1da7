/*
 * Defines the protobuf-net layout for a nested PropsParam at tag 1 plus an integer capability at
 * tag 2. Unrecognised fields are held in the extension store and written out again when the object
 * is serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_26")]
    public class PropsParam_26 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_26 = null;
        private int _capability = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_26", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_26
        {
            get { return _parentPropsParam_26; }
            set { _parentPropsParam_26 = value; }
        }
        
        /// <summary>
        /// A capability of 0 is not serialized and deserializes as 0. A capability of 200 needs two
        /// varint bytes because it exceeds 127.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int capability
        {
            get { return _capability; }
            set { _capability = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An explicit interface member, reachable only through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
