/*
 * Defines a protobuf-net message of eight optional fields: seven ints and the string desc at tag
 * 2. Fields are identified on the wire by their tag numbers, not by property names. protobuf-net
 * skips a member on write when it equals its DefaultValue, so a zero int or an unchanged desc adds
 * no bytes and on read keeps its initializer value. Fields met while reading that this class does
 * not declare are kept through the IExtensible hook at the end.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"Fairyland")]
    public class Fairyland : ProtoBuf.IExtensible
    {
        public Fairyland() { }

        /// <summary>
        /// Holds fields from the wire whose tags this class does not declare, so reading and then
        /// re-writing a message keeps them; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        /// <summary>
        /// Tag 1 with TwosComplement is a plain varint: id 5 is written as key byte 0x08 then 0x05,
        /// while a negative id takes ten bytes because its sign is extended to 64 bits.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer must equal the DefaultValue below: an absent field is not assigned on
        /// read, so a mismatch would change the value across a round-trip.
        /// </summary>
        private string _desc = "";
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"desc", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _minVIPGrade = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"minVIPGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minVIPGrade
        {
            get { return _minVIPGrade; }
            set { _minVIPGrade = value; }
        }
        private int _gold = default(int);
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _minGold = default(int);
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"minGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minGold
        {
            get { return _minGold; }
            set { _minGold = value; }
        }
        private int _maxGold = default(int);
        /// <summary>
        /// Only the tag number ties maxGold to its bytes, so renaming the property keeps data
        /// compatible but changing 6 makes peers read it as a different field.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"maxGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxGold
        {
            get { return _maxGold; }
            set { _maxGold = value; }
        }
        private int _itemRate = default(int);
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"itemRate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int itemRate
        {
            get { return _itemRate; }
            set { _itemRate = value; }
        }
        private int _fallItemId = default(int);
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"fallItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fallItemId
        {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
