/*
 * Serializes a nested PropsParam under tag 1 and an integer mp under tag 2 via protobuf-net. Tags
 * it has no member for are saved in extensionObject so they round-trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_28")]
    public class PropsParam_28 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_28 = null;
        private int _mp = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_28
        {
            get { return _parentPropsParam_28; }
            set { _parentPropsParam_28 = value; }
        }
        
        /// <summary>
        /// Reading a stream without tag 2 leaves mp at 0, the same value that writing skips, so 0
        /// and absent cannot be told apart.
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
        /// Passes the backing field by ref so the helper can allocate it once and store it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
