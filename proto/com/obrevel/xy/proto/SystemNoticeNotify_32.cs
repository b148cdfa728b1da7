/*
 * Defines a protobuf-net message with the same nested SystemNotify and PlayerInfoNotify pair at
 * tags 1 and 2 as SystemNoticeNotify_31, but with a single int amount at tag 3. Because the tags
 * overlap with SystemNoticeNotify_31, the bytes alone do not show which of the two was sent, so
 * the receiver must know the type before decoding.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name = @"SystemNoticeNotify_32")]
    public class SystemNoticeNotify_32 : ProtoBuf.IExtensible
    {
        public SystemNoticeNotify_32() { }

        private ProtoBuf.IExtension extensionObject;
        private SystemNotify _parentSystemNoticeNotify_32 = null;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentSystemNoticeNotify_32", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SystemNotify parentSystemNoticeNotify_32
        {
            get { return _parentSystemNoticeNotify_32; }
            set { _parentSystemNoticeNotify_32 = value; }
        }
        private PlayerInfoNotify _playerInfoNotify = null;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"playerInfoNotify", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerInfoNotify playerInfoNotify
        {
            get { return _playerInfoNotify; }
            set { _playerInfoNotify = value; }
        }

        /// <summary>
        /// An amount of zero is not written, and an absent amount reads back as zero.
        /// </summary>
        private int _amount = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
