/*
 * Describes a protobuf-net message with a nested PropsParam at tag 1 and three integers at tags 2
 * to 4, in the order rate, round, buffId. Extra tags read from a stream are kept in the extension
 * store and written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_3")]
    public class PropsParam_3 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_3 = null;
        private int _rate = default(int);
        private int _round = default(int);
        private int _buffId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_3
        {
            get { return _parentPropsParam_3; }
            set { _parentPropsParam_3 = value; }
        }
        
        /// <summary>
        /// Tag numbers, not property order, decide the wire layout, so rate has to stay on tag 2
        /// for both ends to agree on the bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        
        /// <summary>
        /// buffId = 12 with the other integers at 0 serializes as just key byte 32 and value byte
        /// 12, because the zeros match their defaults.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
