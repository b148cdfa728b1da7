/*
 * Defines a protobuf-net message with an int id and three repeated int lists, itemId, itemCount
 * and rate, at tags 2, 3 and 4. The lists are separate on the wire, so any pairing by index
 * between them survives only through each list's own order. Nothing here checks that their lengths
 * match.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"WelfarePond")]
    public class WelfarePond : ProtoBuf.IExtensible
    {
        public WelfarePond() { }
        /// <summary>
        /// Readonly and created up front, so the three lists are never null; protobuf-net appends
        /// decoded values to them.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _itemId = new System.Collections.Generic.List<int>();
        private readonly System.Collections.Generic.List<int> _itemCount = new System.Collections.Generic.List<int>();
        private readonly System.Collections.Generic.List<int> _rate = new System.Collections.Generic.List<int>();

        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(2, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> itemId
        {
            get { return _itemId; }
        }
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"itemCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> itemCount
        {
            get { return _itemCount; }
        }
        /// <summary>
        /// Each rate value is written with its own key 0x20, so rates 10 and 90 encode as 20 0A 20
        /// 5A.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name = @"rate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> rate
        {
            get { return _rate; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
