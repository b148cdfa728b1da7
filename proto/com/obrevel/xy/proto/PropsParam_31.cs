/*
 * Defines a protobuf-net message with a nested PropsParam at tag 1, an integer gradeType at tag 3
 * and a repeated integer list disableSceneType at tag 4. Unknown tags are kept in the extension
 * store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    
    [Serializable, ProtoContract(Name = @"PropsParam_31")]
    public class PropsParam_31 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_31 = null;
        private int _gradeType = default(int);
        private readonly List<int> _disableSceneType = new List<int>();
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_31", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_31
        {
            get { return _parentPropsParam_31; }
            set { _parentPropsParam_31 = value; }
        }
        
        /// <summary>
        /// No member uses tag 2, so a tag 2 field received from the wire goes into the extension
        /// store instead of a property.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"gradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gradeType
        {
            get { return _gradeType; }
            set { _gradeType = value; }
        }
        
        /// <summary>
        /// The list is not packed: each element is written under its own tag 4 key, so [3, 5]
        /// becomes the four bytes 32, 3, 32, 5. An empty list writes nothing.
        /// </summary>
        [ProtoMember(4, Name=@"disableSceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> disableSceneType
        {
            get { return _disableSceneType; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
