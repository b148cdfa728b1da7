/*
 * Maps a message with a nested PropsParam at tag 1 and an integer exp at tag 2 for protobuf-net.
 * Any other tags read from the stream are kept in the IExtensible store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_24")]
    public class PropsParam_24 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_24 = null;
        private int _exp = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_24
        {
            get { return _parentPropsParam_24; }
            set { _parentPropsParam_24 = value; }
        }
        
        /// <summary>
        /// exp is sent as a varint. Setting it back to 0 drops tag 2 from the output, since 0
        /// equals its declared default.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        #region IExtensible
        /// <summary>
        /// Created only on demand, so it costs nothing when no unknown fields appear.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
