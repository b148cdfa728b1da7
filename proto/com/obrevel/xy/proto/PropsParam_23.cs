/*
 * A protobuf-net contract pairing an optional nested PropsParam (tag 1) with an integer
 * skillSeriesId (tag 2). Unknown incoming fields are held in extensionObject, so a
 * read-modify-write cycle keeps them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_23")]
    public class PropsParam_23 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default, matching DefaultValue(null), so nothing is written for tag 1 until a
        /// value is assigned.
        /// </summary>
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_23 = null;
        private int _skillSeriesId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_23
        {
            get { return _parentPropsParam_23; }
            set { _parentPropsParam_23 = value; }
        }
        
        /// <summary>
        /// Values 1 to 127 fit in one varint byte, 0 is skipped as the default, and negative ids
        /// cost ten bytes under TwosComplement.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skillSeriesId
        {
            get { return _skillSeriesId; }
            set { _skillSeriesId = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
