/*
 * Holds a nested PropsParam under tag 1 and a repeated list of MapObjectMessage entries under tag
 * 2. protobuf-net fills the list in place while reading, and unknown fields go to the extension
 * store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    
    [Serializable, ProtoContract(Name = @"PropsParam_20")]
    public class PropsParam_20 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_20 = null;
        /// <summary>
        /// Readonly and created up front, so the list is never null. Deserializing appends each tag
        /// 2 entry to it, and an empty list writes nothing.
        /// </summary>
        private readonly List<com.obrevel.xy.proto.MapObjectMessage> _gradeMap = new List<com.obrevel.xy.proto.MapObjectMessage>();
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_20
        {
            get { return _parentPropsParam_20; }
            set { _parentPropsParam_20 = value; }
        }
        
        /// <summary>
        /// Each element is written as its own tag 2 sub-message, in list order.
        /// </summary>
        [ProtoMember(2, Name=@"gradeMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.obrevel.xy.proto.MapObjectMessage> gradeMap
        {
            get { return _gradeMap; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
