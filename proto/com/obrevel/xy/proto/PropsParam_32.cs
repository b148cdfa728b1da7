/*
 * Defines a protobuf-net message with a nested PropsParam at tag 1 and five integers at tags 2 to
 * 6: petId, grade, mix, positive and negative. Fields with other tags are stored in the extension
 * object and written again on serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_32")]
    public class PropsParam_32 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a length-delimited sub-message, and only when it has been assigned.
        /// </summary>
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_32 = null;
        private int _petId = default(int);
        private int _grade = default(int);
        private int _mix = default(int);
        private int _positive = default(int);
        private int _negative = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_32
        {
            get { return _parentPropsParam_32; }
            set { _parentPropsParam_32 = value; }
        }
        
        /// <summary>
        /// All five integers are optional varints with a default of 0, so only the non-zero ones
        /// are written. Setting only petId = 9 and grade = 2 gives four bytes: 16, 9, 24, 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        
        [ProtoMember(4, IsRequired = false, Name=@"mix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mix
        {
            get { return _mix; }
            set { _mix = value; }
        }
        
        /// <summary>
        /// positive and negative are plain signed varints, not zigzag, so a negative number in
        /// either costs ten bytes instead of one or two.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"positive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int positive
        {
            get { return _positive; }
            set { _positive = value; }
        }
        
        [ProtoMember(6, IsRequired = false, Name=@"negative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int negative
        {
            get { return _negative; }
            set { _negative = value; }
        }

        #region IExtensible
        /// <summary>
        /// Null until protobuf-net requests it with createIfMissing true, which it does when it
        /// reads unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
