/*
 * Declares a protobuf-net message with a nested PropsParam at tag 1 and three integers, rate,
 * buffTime and buffId, at tags 2 to 4. Fields it does not define are stored in the extension
 * object and written back on serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_22")]
    public class PropsParam_22 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_22 = null;
        private int _rate = default(int);
        private int _buffTime = default(int);
        private int _buffId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_22", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_22
        {
            get { return _parentPropsParam_22; }
            set { _parentPropsParam_22 = value; }
        }
        
        /// <summary>
        /// Each integer is an independent optional varint, and zero is the default, which is
        /// omitted. If buffId = 7 is the only non-zero integer, the only integer field written is
        /// tag 4: key byte 32 followed by the byte 7.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"buffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffTime
        {
            get { return _buffTime; }
            set { _buffTime = value; }
        }
        
        [ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Returns the store, created lazily. With createIfMissing false it returns null when no
        /// unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
