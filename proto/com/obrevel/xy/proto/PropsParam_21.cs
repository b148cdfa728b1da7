/*
 * Serializes an optional nested PropsParam at tag 1 and any number of MapObjectMessage items at
 * tag 2 through protobuf-net. Unrecognised fields are kept in the extension store for later
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    
    [Serializable, ProtoContract(Name = @"PropsParam_21")]
    public class PropsParam_21 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_21 = null;
        /// <summary>
        /// Set at construction, so reads and writes never meet a null list.
        /// </summary>
        private readonly List<com.obrevel.xy.proto.MapObjectMessage> _gradeMap = new List<com.obrevel.xy.proto.MapObjectMessage>();
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_21", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_21
        {
            get { return _parentPropsParam_21; }
            set { _parentPropsParam_21 = value; }
        }
        
        /// <summary>
        /// There is no setter, so callers add or clear items on the returned list. Three items give
        /// three separate tag 2 sub-messages on the wire.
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
