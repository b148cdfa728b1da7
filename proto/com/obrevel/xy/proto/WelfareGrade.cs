/*
 * Defines a protobuf-net message of four optional ints: id, minGrade, maxGrade and maxActivity at
 * tags 1 to 4. Nothing here checks that minGrade is at most maxGrade. The values are carried
 * exactly as set, and zero values are left off the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"WelfareGrade")]
    public class WelfareGrade : ProtoBuf.IExtensible
    {
        public WelfareGrade() { }

        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _minGrade = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"minGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minGrade
        {
            get { return _minGrade; }
            set { _minGrade = value; }
        }
        /// <summary>
        /// maxGrade 60 encodes as 18 3C; zero adds no bytes, so a reader cannot tell an unset upper
        /// bound from zero.
        /// </summary>
        private int _maxGrade = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"maxGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }
        private int _maxActivity = default(int);
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"maxActivity", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxActivity
        {
            get { return _maxActivity; }
            set { _maxActivity = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
