/*
 * Defines a protobuf-net message with a nested PropsParam at tag 1 and the integers buffId, rate
 * and round at tags 2, 3 and 4. Unknown incoming tags are held in the extension store and written
 * back on serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_5")]
    public class PropsParam_5 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_5 = null;
        private int _buffId = default(int);
        private int _rate = default(int);
        private int _round = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_5
        {
            get { return _parentPropsParam_5; }
            set { _parentPropsParam_5 = value; }
        }
        
        /// <summary>
        /// buffId is tag 2 here, so its key byte is 16. A stream that puts buffId on tag 4 would be
        /// read into round instead.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        /// <summary>
        /// A round of 0 is omitted as the default. round = 5 on its own writes key byte 32 and the
        /// single value byte 5.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
