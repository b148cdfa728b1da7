/*
 * Serializes an optional nested PropsParam (tag 1) and an integer exp (tag 2) with protobuf-net.
 * Any tag outside these two is kept in extensionObject rather than dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_25")]
    public class PropsParam_25 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_25 = null;
        private int _exp = default(int);
        /// <summary>
        /// Written as a length-delimited sub-message with key byte (1 &lt;&lt; 3) | 2 = 10 when it
        /// is not null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_25", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_25
        {
            get { return _parentPropsParam_25; }
            set { _parentPropsParam_25 = value; }
        }
        
        /// <summary>
        /// An exp of 1000 encodes as two varint bytes after key byte 16. An exp of 0 is omitted
        /// because it equals the default.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
