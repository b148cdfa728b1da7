/*
 * Encodes and decodes several game message types (Vip, VipDto, VirtualItem, WealthNotify,
 * WelfareGrade, WelfarePond, WorldMapDto) in the protobuf wire format, using the protobuf-net
 * reader and writer primitives. Each Read overload loops over field headers and switches on the
 * field number. It creates its target object lazily and registers it with the reader. Fields it
 * does not handle are stored as extension data. Each Write overload rejects derived types, emits
 * only non-default fields as tag plus value, nests child messages as length-prefixed sub-items
 * through the matching overload of this partial class, and finally re-emits any stored extension
 * data so unknown fields survive a read/write round trip.
 */
namespace com.obrevel.xy.proto
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Fills value, or a new Vip when value is null, from the current message. Fields present
        /// in the stream overwrite the matching members and absent fields keep their existing
        /// values, so passing an existing instance merges into it. An empty message still yields a
        /// non-null Vip, because the end-of-message branch creates one.
        /// </summary>
        private static Vip Read(Vip value, ProtoReader source)
        {
            while (true)
            {
                // Returns the field number of the next tag. It returns zero when the message, or
                // the enclosing sub-item, has no more fields. For example, tag byte 0x08 is field
                // 1 with varint wire type, so num is 1.
                int num = source.ReadFieldHeader();
                // Zero means the end of input was reached. Anything else is a field number to
                // dispatch on.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        // The instance is created and registered with the reader before any member
                        // is assigned. Every branch repeats this, so whichever field arrives
                        // first, including an unknown one, finds a non-null value.
                        Vip local1 = new Vip();
                        ProtoReader.NoteObject(local1, source);
                        value = local1;
                    }
                    return value;
                }
                if (num == 1)
                {
                    if (value == null)
                    {
                        Vip local2 = new Vip();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    // If field 1 occurs more than once, each ReadInt32 overwrites the previous
                    // one, so the last occurrence wins.
                    value.id = source.ReadInt32();
                    continue;
                }
                if (num == 2)
                {
                    if (value == null)
                    {
                        Vip local3 = new Vip();
                        ProtoReader.NoteObject(local3, source);
                        value = local3;
                    }
                    string name = source.ReadString();
                    // Assigning only when the result is non-null leaves any name already on value
                    // untouched when nothing is produced.
                    if (name != null)
                    {
                        value.name = name;
                    }
                    continue;
                }
                // Field numbers 3 and 4 have no branch here. Like every other unlisted number,
                // they fall through to the extension-data path at the end of the loop.
                if (num == 5)
                {
                    if (value == null)
                    {
                        Vip local4 = new Vip();
                        ProtoReader.NoteObject(local4, source);
                        value = local4;
                    }
                    value.gold = source.ReadInt32();
                    continue;
                }
                if (num == 11)
                {
                    if (value == null)
                    {
                        Vip local5 = new Vip();
                        ProtoReader.NoteObject(local5, source);
                        value = local5;
                    }
                    value.appendPlayerPoint = source.ReadInt32();
                    continue;
                }
                if (num == 12)
                {
                    if (value == null)
                    {
                        Vip local6 = new Vip();
                        ProtoReader.NoteObject(local6, source);
                        value = local6;
                    }
                    value.buyCopyChallengeTime = source.ReadInt32();
                    continue;
                }
                if (num == 14)
                {
                    if (value == null)
                    {
                        Vip local7 = new Vip();
                        ProtoReader.NoteObject(local7, source);
                        value = local7;
                    }
                    value.buyPointTime = source.ReadInt32();
                    continue;
                }
                // The hexadecimal literals are plain field numbers: 0x10 is field 16, 0x11 is 17,
                // 0x13 is 19, and so on up to 0x2a, which is 42.
                if (num == 0x10)
                {
                    if (value == null)
                    {
                        Vip local8 = new Vip();
                        ProtoReader.NoteObject(local8, source);
                        value = local8;
                    }
                    value.buyAddPoint = source.ReadInt32();
                    continue;
                }
                if (num == 0x11)
                {
                    if (value == null)
                    {
                        Vip local9 = new Vip();
                        ProtoReader.NoteObject(local9, source);
                        value = local9;
                    }
                    value.buyTowerChallengeTime = source.ReadInt32();
                    continue;
                }
                if (num == 0x13)
                {
                    if (value == null)
                    {
                        Vip local10 = new Vip();
                        ProtoReader.NoteObject(local10, source);
                        value = local10;
                    }
                    value.challengeCd = source.ReadInt32();
                    continue;
                }
                if (num == 0x15)
                {
                    if (value == null)
                    {
                        Vip local11 = new Vip();
                        ProtoReader.NoteObject(local11, source);
                        value = local11;
                    }
                    value.pvePlayerExpRate = source.ReadInt32();
                    continue;
                }
                if (num == 0x16)
                {
                    if (value == null)
                    {
                        Vip local12 = new Vip();
                        ProtoReader.NoteObject(local12, source);
                        value = local12;
                    }
                    value.pvePetExpRate = source.ReadInt32();
                    continue;
                }
                if (num == 0x17)
                {
                    if (value == null)
                    {
                        Vip local13 = new Vip();
                        ProtoReader.NoteObject(local13, source);
                        value = local13;
                    }
                    value.freeTransmitTimes = source.ReadInt32();
                    continue;
                }
                if (num == 0x19)
                {
                    if (value == null)
                    {
                        Vip local14 = new Vip();
                        ProtoReader.NoteObject(local14, source);
                        value = local14;
                    }
                    value.gameOnHookTime = source.ReadInt32();
                    continue;
                }
                if (num == 0x1a)
                {
                    if (value == null)
                    {
                        Vip local15 = new Vip();
                        ProtoReader.NoteObject(local15, source);
                        value = local15;
                    }
                    value.gameOverTime = source.ReadInt32();
                    continue;
                }
                if (num == 0x1b)
                {
                    if (value == null)
                    {
                        Vip local16 = new Vip();
                        ProtoReader.NoteObject(local16, source);
                        value = local16;
                    }
                    string description = source.ReadString();
                    if (description != null)
                    {
                        value.description = description;
                    }
                    continue;
                }
                if (num == 0x1c)
                {
                    if (value == null)
                    {
                        Vip local17 = new Vip();
                        ProtoReader.NoteObject(local17, source);
                        value = local17;
                    }
                    value.towerChallengeTime = source.ReadInt32();
                    continue;
                }
                if (num == 0x1d)
                {
                    if (value == null)
                    {
                        Vip local18 = new Vip();
                        ProtoReader.NoteObject(local18, source);
                        value = local18;
                    }
                    value.catchPetRate = source.ReadInt32();
                    continue;
                }
                if (num == 30)
                {
                    if (value == null)
                    {
                        Vip local19 = new Vip();
                        ProtoReader.NoteObject(local19, source);
                        value = local19;
                    }
                    value.gemMixRate = source.ReadInt32();
                    continue;
                }
                if (num == 0x1f)
                {
                    if (value == null)
                    {
                        Vip local20 = new Vip();
                        ProtoReader.NoteObject(local20, source);
                        value = local20;
                    }
                    // ReadBoolean reads a varint; zero becomes false and any non-zero value
                    // becomes true.
                    value.openVipHole = source.ReadBoolean();
                    continue;
                }
                if (num == 0x20)
                {
                    if (value == null)
                    {
                        Vip local21 = new Vip();
                        ProtoReader.NoteObject(local21, source);
                        value = local21;
                    }
                    value.pact = source.ReadInt32();
                    continue;
                }
                if (num == 0x21)
                {
                    if (value == null)
                    {
                        Vip local22 = new Vip();
                        ProtoReader.NoteObject(local22, source);
                        value = local22;
                    }
                    value.extraRewardTaskCount = source.ReadInt32();
                    continue;
                }
                if (num == 0x22)
                {
                    if (value == null)
                    {
                        Vip local23 = new Vip();
                        ProtoReader.NoteObject(local23, source);
                        value = local23;
                    }
                    // Field 34 is a repeated bool. Elements are appended to the list held in
                    // cornucopia, starting from value's existing list when it has one.
                    List<bool> cornucopia = value.cornucopia;
                    if (cornucopia == null)
                    {
                        cornucopia = new List<bool>();
                    }
                    // Repeated scalars can arrive packed: one length-delimited field
                    // (WireType.String) whose payload is a run of varints. They can also arrive as
                    // one tag per element. Both layouts are accepted here.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the packed payload's length is used up.
                        // For a payload of bytes 01 00 01, three bools are added: true, false,
                        // true.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            cornucopia.Add(source.ReadBoolean());
                        }
                        // EndSubItem closes the packed block so the reader returns to the outer
                        // message's field stream.
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked layout, the current tag's number is remembered.
                        // TryReadFieldHeader consumes the next tag only if it carries the same
                        // number. A different tag is left for ReadFieldHeader at the top of the
                        // loop, so adjacent elements are gathered in one pass.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            cornucopia.Add(source.ReadBoolean());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                if (num == 0x23)
                {
                    if (value == null)
                    {
                        Vip local24 = new Vip();
                        ProtoReader.NoteObject(local24, source);
                        value = local24;
                    }
                    value.openVipMall = source.ReadBoolean();
                    continue;
                }
                if (num == 0x24)
                {
                    if (value == null)
                    {
                        Vip local25 = new Vip();
                        ProtoReader.NoteObject(local25, source);
                        value = local25;
                    }
                    value.openTowerGlod = source.ReadBoolean();
                    continue;
                }
                if (num == 0x25)
                {
                    if (value == null)
                    {
                        Vip local26 = new Vip();
                        ProtoReader.NoteObject(local26, source);
                        value = local26;
                    }
                    value.ingoreStair = source.ReadBoolean();
                    continue;
                }
                if (num == 0x26)
                {
                    if (value == null)
                    {
                        Vip local27 = new Vip();
                        ProtoReader.NoteObject(local27, source);
                        value = local27;
                    }
                    value.refineCritRate = source.ReadInt32();
                    continue;
                }
                if (num == 0x27)
                {
                    if (value == null)
                    {
                        Vip local28 = new Vip();
                        ProtoReader.NoteObject(local28, source);
                        value = local28;
                    }
                    value.maxStarId = source.ReadInt32();
                    continue;
                }
                if (num == 40)
                {
                    if (value == null)
                    {
                        Vip local29 = new Vip();
                        ProtoReader.NoteObject(local29, source);
                        value = local29;
                    }
                    value.maxRefineCount = source.ReadInt32();
                    continue;
                }
                if (num == 0x29)
                {
                    if (value == null)
                    {
                        Vip local30 = new Vip();
                        ProtoReader.NoteObject(local30, source);
                        value = local30;
                    }
                    value.maxWaterCount = source.ReadInt32();
                    continue;
                }
                if (num == 0x2a)
                {
                    if (value == null)
                    {
                        Vip local31 = new Vip();
                        ProtoReader.NoteObject(local31, source);
                        value = local31;
                    }
                    value.restoreWaterCount = source.ReadInt32();
                    continue;
                }
                // Any field number not matched above still needs an instance to hang the data on
                // before it is stored.
                if (value == null)
                {
                    Vip local32 = new Vip();
                    ProtoReader.NoteObject(local32, source);
                    value = local32;
                }
                // Stores the raw unknown field on value instead of discarding it. This lets a
                // later Write of the same type, through ProtoWriter.AppendExtensionData, emit it
                // again.
                source.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// value must be non-null, because GetType is called on it at once. Members equal to their
        /// default are not written, so a reader fills them from whatever the target instance
        /// already holds.
        /// </summary>
        private static void Write(VipDto value, ProtoWriter dest)
        {
            // Only the exact VipDto type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype raise an error instead of silently losing the subtype's extra
            // data.
            if (value.GetType() != typeof(VipDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(VipDto), value.GetType());
            }
            // Field 1 carries the parent response as an embedded message and is omitted entirely
            // when null.
            GeneralResponse parentVipDto = value.parentVipDto;
            if (parentVipDto != null)
            {
                // Field 1 with length-delimited wire type gives tag byte (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed block for the nested message and EndSubItem
                // settles its length. Both calls must pair up around the nested Write, or the
                // output framing is broken.
                SubItemToken token = ProtoWriter.StartSubItem(parentVipDto, dest);
                // Dispatches to the GeneralResponse overload of Write, which writes the parent's
                // own fields inside the block.
                Write(parentVipDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int vipId = value.vipId;
            // A zero vipId is not written at all. Reading it back leaves vipId at whatever the
            // target instance already held. Field 2 as a varint uses tag byte 0x10.
            if (vipId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(vipId, dest);
            }
            string str = value.playerId;
            // Both null and empty strings are skipped, so the reader cannot tell them apart. After
            // a round trip, playerId holds whatever a new VipDto starts with.
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Writes any unknown fields captured when this object was read, after the known
            // fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirrors the VipDto writer: field 1 is the embedded parent, 2 is vipId and 5 is playerId.
        /// Any other number is kept as extension data.
        /// </summary>
        private static VipDto Read(VipDto value, ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    if (value == null)
                    {
                        VipDto local1 = new VipDto();
                        ProtoReader.NoteObject(local1, source);
                        value = local1;
                    }
                    return value;
                }
                if (num == 1)
                {
                    // value must exist before the next lines read value.parentVipDto, which is why
                    // the lazy creation comes first in this branch too.
                    if (value == null)
                    {
                        VipDto local2 = new VipDto();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    // Enters the length-delimited payload of field 1. Inside it, ReadFieldHeader
                    // reports zero at the payload's end rather than at the end of the whole
                    // stream.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing parent is passed in, so the nested reader merges into it rather
                    // than replacing it when one is already present.
                    GeneralResponse resp = Read(value.parentVipDto, source);
                    // EndSubItem returns the reader to the outer message after the nested parent
                    // has been read.
                    ProtoReader.EndSubItem(token, source);
                    GeneralResponse parentVipDto = resp;
                    // The result is stored back only when non-null, so an existing parent is kept
                    // otherwise.
                    if (parentVipDto != null)
                    {
                        value.parentVipDto = parentVipDto;
                    }
                    continue;
                }
                if (num == 2)
                {
                    if (value == null)
                    {
                        VipDto local3 = new VipDto();
                        ProtoReader.NoteObject(local3, source);
                        value = local3;
                    }
                    value.vipId = source.ReadInt32();
                    continue;
                }
                if (num == 5)
                {
                    if (value == null)
                    {
                        VipDto local4 = new VipDto();
                        ProtoReader.NoteObject(local4, source);
                        value = local4;
                    }
                    // playerId follows the same rule as Vip's name: a null result leaves the
                    // existing value in place.
                    string playerId = source.ReadString();
                    if (playerId != null)
                    {
                        value.playerId = playerId;
                    }
                    continue;
                }
                if (value == null)
                {
                    VipDto local5 = new VipDto();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                // Unknown fields of VipDto are preserved on the instance for re-emission by Write.
                source.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// VirtualItem carries only its parent item as field 1. Beyond that, only extension data
        /// stored from an earlier read is written back.
        /// </summary>
        private static void Write(VirtualItem value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(VirtualItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(VirtualItem), value.GetType());
            }
            GeneralItem parentVirtualItem = value.parentVirtualItem;
            if (parentVirtualItem != null)
            {
                // Tag byte 0x0A again: field 1, length-delimited, wrapping the GeneralItem
                // payload.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentVirtualItem, dest);
                // Delegates to the GeneralItem overload of Write inside the open sub-item.
                Write(parentVirtualItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads only field 1 into the parent item. Any other field becomes extension data, so even
        /// a message of unrelated fields produces a VirtualItem.
        /// </summary>
        private static VirtualItem Read(VirtualItem value, ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    if (value == null)
                    {
                        VirtualItem local1 = new VirtualItem();
                        ProtoReader.NoteObject(local1, source);
                        value = local1;
                    }
                    return value;
                }
                if (num == 1)
                {
                    if (value == null)
                    {
                        VirtualItem local2 = new VirtualItem();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing parentVirtualItem is handed to the nested Read so its fields
                    // are merged rather than rebuilt.
                    GeneralItem resp = Read(value.parentVirtualItem, source);
                    ProtoReader.EndSubItem(token, source);
                    GeneralItem parentVirtualItem = resp;
                    if (parentVirtualItem != null)
                    {
                        value.parentVirtualItem = parentVirtualItem;
                    }
                    continue;
                }
                if (value == null)
                {
                    VirtualItem local3 = new VirtualItem();
                    ProtoReader.NoteObject(local3, source);
                    value = local3;
                }
                source.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes up to seven int fields, numbered 1 through 7 in declaration order, skipping
        /// zeros. For silver 0 and gold 5, the output is just bytes 0x10 0x05: tag for field 2
        /// varint, then 5.
        /// </summary>
        private static void Write(WealthNotify value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(WealthNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WealthNotify), value.GetType());
            }
            int silver = value.silver;
            if (silver != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt32 with varint wire type encodes non-negative values compactly. Under
                // the protobuf rules for int32, a negative amount is sign-extended and takes ten
                // bytes.
                ProtoWriter.WriteInt32(silver, dest);
            }
            int gold = value.gold;
            if (gold != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(gold, dest);
            }
            int point = value.point;
            if (point != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(point, dest);
            }
            int traceTypeId = value.traceTypeId;
            if (traceTypeId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(traceTypeId, dest);
            }
            int copper = value.copper;
            if (copper != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(copper, dest);
            }
            int pact = value.pact;
            if (pact != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pact, dest);
            }
            int letter = value.letter;
            if (letter != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(letter, dest);
            }
            // Re-emits unknown fields stored on this notification from an earlier read.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the seven int fields of WealthNotify back by number. A zero that was omitted by
        /// Write keeps the target's existing value, so reading into a reused instance can carry
        /// over stale amounts.
        /// </summary>
        private static WealthNotify Read(WealthNotify value, ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    if (value == null)
                    {
                        WealthNotify local1 = new WealthNotify();
                        ProtoReader.NoteObject(local1, source);
                        value = local1;
                    }
                    return value;
                }
                if (num == 1)
                {
                    if (value == null)
                    {
                        WealthNotify local2 = new WealthNotify();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    // Only varint-encoded values are expected for these fields. ReadInt32 decodes
                    // the tag's value according to the wire type the reader has just seen.
                    value.silver = source.ReadInt32();
                    continue;
                }
                if (num == 2)
                {
                    if (value == null)
                    {
                        WealthNotify local3 = new WealthNotify();
                        ProtoReader.NoteObject(local3, source);
                        value = local3;
                    }
                    value.gold = source.ReadInt32();
                    continue;
                }
                if (num == 3)
                {
                    if (value == null)
                    {
                        WealthNotify local4 = new WealthNotify();
                        ProtoReader.NoteObject(local4, source);
                        value = local4;
                    }
                    value.point = source.ReadInt32();
                    continue;
                }
                if (num == 4)
                {
                    if (value == null)
                    {
                        WealthNotify local5 = new WealthNotify();
                        ProtoReader.NoteObject(local5, source);
                        value = local5;
                    }
                    value.traceTypeId = source.ReadInt32();
                    continue;
                }
                if (num == 5)
                {
                    if (value == null)
                    {
                        WealthNotify local6 = new WealthNotify();
                        ProtoReader.NoteObject(local6, source);
                        value = local6;
                    }
                    value.copper = source.ReadInt32();
                    continue;
                }
                if (num == 6)
                {
                    if (value == null)
                    {
                        WealthNotify local7 = new WealthNotify();
                        ProtoReader.NoteObject(local7, source);
                        value = local7;
                    }
                    value.pact = source.ReadInt32();
                    continue;
                }
                if (num == 7)
                {
                    if (value == null)
                    {
                        WealthNotify local8 = new WealthNotify();
                        ProtoReader.NoteObject(local8, source);
                        value = local8;
                    }
                    value.letter = source.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    WealthNotify local9 = new WealthNotify();
                    ProtoReader.NoteObject(local9, source);
                    value = local9;
                }
                // Field numbers above 7, or any other unmatched number, are stored as extension
                // data.
                source.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes the four int fields of WelfareGrade as fields 1 to 4, omitting any that are zero.
        /// An all-zero grade therefore produces only its extension data.
        /// </summary>
        private static void Write(WelfareGrade value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(WelfareGrade))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WelfareGrade), value.GetType());
            }
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            int minGrade = value.minGrade;
            if (minGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(minGrade, dest);
            }
            int maxGrade = value.maxGrade;
            if (maxGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxGrade, dest);
            }
            int maxActivity = value.maxActivity;
            if (maxActivity != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxActivity, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads fields 1 to 4 into WelfareGrade, creating the instance lazily. Every other number
        /// is preserved as extension data.
        /// </summary>
        private static WelfareGrade Read(WelfareGrade value, ProtoReader source)
        {
            while (true)
            {
                int num = source.ReadFieldHeader();
                if (num <= 0)
                {
                    if (value == null)
                    {
                        WelfareGrade local1 = new WelfareGrade();
                        ProtoReader.NoteObject(local1, source);
                        value = local1;
                    }
                    return value;
                }
                if (num == 1)
                {
                    if (value == null)
                    {
                        WelfareGrade local2 = new WelfareGrade();
                        ProtoReader.NoteObject(local2, source);
                        value = local2;
                    }
                    value.id = source.ReadInt32();
                    continue;
                }
                if (num == 2)
                {
                    if (value == null)
                    {
                        WelfareGrade local3 = new WelfareGrade();
                        ProtoReader.NoteObject(local3, source);
                        value = local3;
                    }
                    value.minGrade = source.ReadInt32();
                    continue;
                }
                if (num == 3)
                {
                    if (value == null)
                    {
                        WelfareGrade local4 = new WelfareGrade();
                        ProtoReader.NoteObject(local4, source);
                        value = local4;
                    }
                    value.maxGrade = source.ReadInt32();
                    continue;
                }
                // Field 4 follows the same lazy-creation pattern as the other branches before
                // maxActivity is assigned.
                if (num == 4)
                {
                    if (value == null)
                    {
                        WelfareGrade local6 = new WelfareGrade();
                        ProtoReader.NoteObject(local6, source);
                        value = local6;
                    }
                    value.maxActivity = source.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    WelfareGrade local5 = new WelfareGrade();
                    ProtoReader.NoteObject(local5, source);
                    value = local5;
                }
                source.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes an id and three independent repeated int lists. The lists are emitted one after
        /// another with no check that their lengths match.
        /// </summary>
        private static void Write(WelfarePond value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(WelfarePond))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WelfarePond), value.GetType());
            }
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Field 1 is skipped when id is zero, like the other scalar fields here.
                ProtoWriter.WriteInt32(id, dest);
            }
            // The repeated fields are written unpacked: each element gets its own tag. For itemId
            // [7, 9], the output is 0x10 0x07 0x10 0x09.
            List<int> itemId = value.itemId;
            if (itemId != null)
            {
                // The explicit enumerator with try/finally behaves like a foreach loop, disposing
                // the enumerator even if a write throws partway through.
                List<int>.Enumerator enumerator = itemId.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // itemCount elements are written as field 3 with tag byte 0x18. A null list writes
            // nothing, and so does an empty one, since the loop body never runs.
            List<int> itemCount = value.itemCount;
            if (itemCount != null)
            {
                List<int>.Enumerator enumerator2 = itemCount.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        int num2 = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num2, dest);
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
            }
            // rate elements are written as field 4 with tag byte 0x20. Their order in the output
            // matches list order, which the reader preserves when appending.
            List<int> rate = value.rate;
            if (rate != null)
            {
                List<int>.Enumerator enumerator3 = rate.GetEnumerator();
                try
                {
                    while (enumerator3.MoveNext())
                    {
                        int num3 = enumerator3.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num3, dest);
                    }
                }
                finally
                {
                    enumerator3.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Dispatch is split into two ranges: numbers 1 and 2 in the else branch, 3 and 4 in the
        /// upper branch. Any number that matches neither range's checks reaches the extension-data
        /// step at the bottom.
        /// </summary>
        private static WelfarePond Read(WelfarePond value, ProtoReader source)
        {
            while (true)
            {
                // These locals are declared once per iteration and reused by the three
                // repeated-field branches. itemId is reused to hold whichever list, itemId,
                // itemCount or rate, is being filled.
                int fieldNumber;
                SubItemToken token;
                List<int> itemId;
                int num2 = source.ReadFieldHeader();
                if (num2 <= 0)
                {
                    if (value == null)
                    {
                        WelfarePond local1 = new WelfarePond();
                        ProtoReader.NoteObject(local1, source);
                        value = local1;
                    }
                    return value;
                }
                // Numbers greater than 2 that are neither 3 nor 4, such as 5, skip both inner
                // branches and continue to the code after the if/else.
                if (num2 > 2)
                {
                    if (num2 == 3)
                    {
                        if (value == null)
                        {
                            WelfarePond local5 = new WelfarePond();
                            ProtoReader.NoteObject(local5, source);
                            value = local5;
                        }
                        // Despite the variable name, this branch works on the itemCount list,
                        // starting from value's existing list when it has one.
                        itemId = value.itemCount;
                        if (itemId == null)
                        {
                            itemId = new List<int>();
                        }
                        // Accepts the packed layout, one length-delimited block of varints. The
                        // writer above never produces it, but the reader takes both layouts.
                        if (source.WireType == WireType.String)
                        {
                            token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                itemId.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked layout: successive tags with the same field number are
                            // consumed here. For 0x18 0x02 0x18 0x05, both 2 and 5 are appended
                            // before the loop sees the next different field.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                itemId.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    }
                    if (num2 == 4)
                    {
                        if (value == null)
                        {
                            WelfarePond local6 = new WelfarePond();
                            ProtoReader.NoteObject(local6, source);
                            value = local6;
                        }
                        // Field 4 fills the rate list through the same shared local and the same
                        // two layouts.
                        itemId = value.rate;
                        if (itemId == null)
                        {
                            itemId = new List<int>();
                        }
                        if (source.WireType == WireType.String)
                        {
                            token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                itemId.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                itemId.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    }
                }
                else
                {
                    if (num2 == 1)
                    {
                        if (value == null)
                        {
                            WelfarePond local3 = new WelfarePond();
                            ProtoReader.NoteObject(local3, source);
                            value = local3;
                        }
                        value.id = source.ReadInt32();
                        continue;
                    }
                    if (num2 == 2)
                    {
                        if (value == null)
                        {
                            WelfarePond local2 = new WelfarePond();
                            ProtoReader.NoteObject(local2, source);
                            value = local2;
                        }
                        // Field 2 is the itemId list, read in the packed or unpacked layout like
                        // fields 3 and 4.
                        itemId = value.itemId;
                        if (itemId == null)
                        {
                            itemId = new List<int>();
                        }
                        if (source.WireType == WireType.String)
                        {
                            token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                itemId.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                itemId.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    }
                }
                // Reached by any field number from the upper range that is not 3 or 4, and from
                // the lower range if a non-positive number ever got past the first check.
                if (value == null)
                {
                    WelfarePond local7 = new WelfarePond();
                    ProtoReader.NoteObject(local7, source);
                    value = local7;
                }
                source.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes a world map: a repeated list of scene messages, two scalar settings, an embedded
        /// parent response and two ids. Fields go out in ascending number order, 1 to 6.
        /// </summary>
        private static void Write(WorldMapDto value, ProtoWriter dest)
        {
            // One token variable serves both the per-scene sub-items and the parent sub-item. Each
            // StartSubItem is closed before the next one opens, so reuse is sound.
            SubItemToken token;
            if (value.GetType() != typeof(WorldMapDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapDto), value.GetType());
            }
            List<WorldMapSceneDto> scenes = value.scenes;
            if (scenes != null)
            {
                // Embedded messages cannot be packed, so each scene is written as its own field-1
                // entry with its own length-prefixed block, in list order.
                List<WorldMapSceneDto>.Enumerator enumerator = scenes.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        WorldMapSceneDto _current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        token = ProtoWriter.StartSubItem(_current, dest);
                        // Delegates each scene to the WorldMapSceneDto overload of Write inside
                        // its sub-item.
                        Write(_current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            bool showTransmit = value.showTransmit;
            // A bool is written only when true. Reading back a false value therefore leaves
            // showTransmit at the target's existing value.
            if (showTransmit)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(showTransmit, dest);
            }
            int transmitCd = value.transmitCd;
            if (transmitCd != 0)
            {
                // Field 3 varint tag byte is 0x18. A transmitCd of 0 is omitted like the other
                // zero ints.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(transmitCd, dest);
            }
            GeneralResponse parentWorldMapDto = value.parentWorldMapDto;
            if (parentWorldMapDto != null)
            {
                // The parent response is field 4 here, unlike VipDto, where the parent is field 1.
                // The number comes from each type's own layout, not from a shared convention.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                token = ProtoWriter.StartSubItem(parentWorldMapDto, dest);
                Write(parentWorldMapDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int areaMapId = value.areaMapId;
            if (areaMapId != 0)
            {
                // areaMapId and sceneId follow as fields 5 and 6, each skipped when zero.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(areaMapId, dest);
            }
            int sceneId = value.sceneId;
            if (sceneId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sceneId, dest);
            }
            // Unknown fields stored on this WorldMapDto are appended last, after all known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
