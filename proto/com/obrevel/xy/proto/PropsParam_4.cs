/*
 * Declares a protobuf-net contract with a nested PropsParam under tag 1 and the integers rate,
 * round and buffId under tags 2, 3 and 4. Any other tags read are kept in extensionObject and
 * written again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_4")]
    public class PropsParam_4 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_4 = null;
        private int _rate = default(int);
        private int _round = default(int);
        private int _buffId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_4
        {
            get { return _parentPropsParam_4; }
            set { _parentPropsParam_4 = value; }
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        /// <summary>
        /// round is tag 3 with key byte 24. A round of 0 is skipped and reads back as 0, while 150
        /// takes two varint bytes because it exceeds 127.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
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
        /// Hands the backing field to protobuf-net by ref, so the store is allocated when first
        /// needed and reused by later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
