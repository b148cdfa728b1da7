/*
 * Defines a protobuf-net message with two nested messages, a SystemNotify at tag 1 and a
 * PlayerInfoNotify at tag 2, followed by the ints itemId and count. Null submessages and zero ints
 * are omitted when written. A reader must therefore null-check both nested members before use.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"SystemNoticeNotify_31")]
    public class SystemNoticeNotify_31 : ProtoBuf.IExtensible
    {
        public SystemNoticeNotify_31() { }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Written as a length-prefixed submessage under key 0x0A when set.
        /// </summary>
        private SystemNotify _parentSystemNoticeNotify_31 = null;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentSystemNoticeNotify_31", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SystemNotify parentSystemNoticeNotify_31
        {
            get { return _parentSystemNoticeNotify_31; }
            set { _parentSystemNoticeNotify_31 = value; }
        }
        private PlayerInfoNotify _playerInfoNotify = null;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"playerInfoNotify", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerInfoNotify playerInfoNotify
        {
            get { return _playerInfoNotify; }
            set { _playerInfoNotify = value; }
        }

        private int _itemId = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _count = default(int);
        /// <summary>
        /// count is a varint at tag 4 (key 0x20); 300 takes two bytes, AC 02, because each byte
        /// carries seven value bits.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
