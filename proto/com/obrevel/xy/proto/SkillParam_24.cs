/*
 * Defines a protobuf-net message with a nested SkillParam at tag 1, a formula string at tag 2 and
 * four optional ints at tags 3 to 6. The string is carried exactly as sent and nothing here parses
 * it. Any member equal to its default is left out when written, so the reader gets the default
 * value back.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"SkillParam_24")]
    public class SkillParam_24 : ProtoBuf.IExtensible
    {
        public SkillParam_24() { }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null until assigned or read from tag 1; a reader gets null for parentSkillParam_24 when
        /// the sender left it out.
        /// </summary>
        private SkillParam _parentSkillParam_24 = null;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentSkillParam_24", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SkillParam parentSkillParam_24
        {
            get { return _parentSkillParam_24; }
            set { _parentSkillParam_24 = value; }
        }

        /// <summary>
        /// If the initializer and the DefaultValue disagreed, an unsent formula would read back as
        /// the initializer, not as the value the sender held.
        /// </summary>
        private string _formula = "";
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"formula", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        private int _count = default(int);
        /// <summary>
        /// count, buffId, round and type use key bytes 0x18, 0x20, 0x28 and 0x30; for example,
        /// round 3 encodes as 28 03.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _buffId = default(int);
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"buffId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        private int _round = default(int);
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"round", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _type = default(int);
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
