/*
 * A protobuf-net message holding an optional nested PropsParam at tag 1 and three integers,
 * buffTime, buffId and grade, at tags 2 to 4. Unknown wire fields go into the extension store so
 * they survive re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto{
    [Serializable, ProtoContract(Name = @"PropsParam_33")]
    public class PropsParam_33 : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.PropsParam _parentPropsParam_33 = null;
        private int _buffTime = default(int);
        private int _buffId = default(int);
        private int _grade = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_33", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.obrevel.xy.proto.PropsParam parentPropsParam_33
        {
            get { return _parentPropsParam_33; }
            set { _parentPropsParam_33 = value; }
        }
        
        /// <summary>
        /// The integer tags here are 2 for buffTime, 3 for buffId and 4 for grade. The other side
        /// must use the same numbers, whatever its property names are.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"buffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffTime
        {
            get { return _buffTime; }
            set { _buffTime = value; }
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        
        /// <summary>
        /// grade = 3 on its own serializes as key byte 32 and then 3. A zero in any of the three
        /// integers is left out because it equals the default.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}
