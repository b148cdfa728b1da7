/*
 * Serializes a nested PropsParam (tag 1) and one integer, fallItemId (tag 2), with protobuf-net.
 * Wire fields it does not read land in extensionObject and are written back out on the next
 * serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_19")]
    public class PropsParam_19 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_19 = null;
        private int _fallItemId = default(int);
        /// <summary>
        /// Null is the default, so a message built without setting this property writes no tag 1
        /// bytes at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_19
        {
            get { return _parentPropsParam_19; }
            set { _parentPropsParam_19 = value; }
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fallItemId
        {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }

        #region IExtensible
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
