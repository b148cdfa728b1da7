/*
 * Carries a nested PropsParam under tag 1 and an integer mp under tag 2 as a protobuf-net
 * contract. Unknown tags are kept through the IExtensible store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_2")]
    public class PropsParam_2 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_2 = null;
        private int _mp = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_2
        {
            get { return _parentPropsParam_2; }
            set { _parentPropsParam_2 = value; }
        }
        
        /// <summary>
        /// Zero is never written because it matches DefaultValue, so a receiver cannot tell an
        /// explicit 0 from a missing mp. A value of 300 encodes as two varint bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the store can be created once and then reused.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
