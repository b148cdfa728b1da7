/*
 * A protobuf-net message holding a nested PropsParam under tag 1 and an integer itemConfigId under
 * tag 2. Fields it has no member for are kept in the extension store, so serializing the object
 * again writes them back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_18")]
    public class PropsParam_18 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_18 = null;
        private int _itemConfigId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_18
        {
            get { return _parentPropsParam_18; }
            set { _parentPropsParam_18 = value; }
        }
        
        /// <summary>
        /// TwosComplement gives a plain varint after the key byte (2 &lt;&lt; 3 = 16): 5 takes one
        /// byte and -1 takes ten. A value of 0 equals the default, so it is skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
