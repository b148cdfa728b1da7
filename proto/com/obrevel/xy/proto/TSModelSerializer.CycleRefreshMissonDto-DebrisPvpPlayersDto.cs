/*
 * Converts several message types to and from the protocol buffer wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on a partial TypeModel, each
 * overload picked by the static type of its argument. Each Write checks for the exact type, emits
 * known fields in ascending field-number order while leaving out zero, false, null and empty
 * values, wraps nested messages between StartSubItem and EndSubItem, and ends with stored unknown
 * fields. Each Read loops over field headers within the bounds the reader currently allows. It
 * creates its object on the first field when none was passed in, merges nested parents into the
 * existing ones, appends repeated entries to lists, and stores unrecognised fields as extension
 * data. Nested calls share one reader or writer, so each StartSubItem must be closed by EndSubItem
 * with its own token before the outer message goes on.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    
    public sealed partial class TSModelSerializer : TypeModel
    {
        
        /// <summary>
        /// Reads one CycleRefreshMissonDto from the current message scope until ReadFieldHeader
        /// returns 0 at the end of the scope. A non-null instance is filled in place, and fields
        /// missing from the input keep their current values. Each branch creates the instance on
        /// first use, so the first field seen decides whether a new object is made.
        /// </summary>
        private static global::com.obrevel.xy.proto.CycleRefreshMissonDto Read(global::com.obrevel.xy.proto.CycleRefreshMissonDto instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Field headers may arrive in any order, and the switch handles each one on its own.
            // For a nested message, the bounds set by the caller's StartSubItem decide where the
            // loop ends, not the end of the whole stream.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // One token is declared for the loop because case 1 and case 4 both open
                // sub-items. Each use pairs a single StartSubItem with a single EndSubItem before
                // the case breaks.
                SubItemToken token;
                switch (num)
                {
                    case 1:
                        // When the caller passes an existing instance, this branch never runs. No
                        // new object is made or noted, and the incoming fields are merged onto
                        // that instance.
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshMissonDto val = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                            // The new object is registered with the reader before any of its
                            // fields are read. This keeps the reader's object tracking in the same
                            // order as the fields on the wire.
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // Field 1 holds the GeneralResponse parent as a nested message. The
                        // current parent is passed in so that a repeated field 1 merges into it
                        // instead of replacing it.
                        global::com.obrevel.xy.proto.GeneralResponse currentParent = instance.parentCycleRefreshMissonDto;
                        // StartSubItem reads the length prefix of field 1 and limits the reader to
                        // that many bytes. The nested Read therefore stops at the end of the
                        // parent's bytes instead of running on into this message's later fields.
                        token = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readParent = Read(currentParent, source);
                        // EndSubItem with the same token restores this message's bounds, so the
                        // outer loop continues with the header that follows the nested parent.
                        ProtoReader.EndSubItem(token, source);
                        global::com.obrevel.xy.proto.GeneralResponse parentCycleRefreshMissonDto = readParent;
                        // Read never returns null here, so the assignment always runs. The check
                        // keeps an existing parent if that ever changes.
                        if (((object)parentCycleRefreshMissonDto) != null)
                        {
                            instance.parentCycleRefreshMissonDto = parentCycleRefreshMissonDto;
                        }
                        break;
                    // No case handles field 2. A field 2 on the wire falls to the default branch
                    // and is stored as extension data, not as a member.
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshMissonDto val2 = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // remainRefreshTimes is a 64-bit varint. Values written by a 32-bit writer
                        // still read correctly, because int32 and int64 varints share one encoding
                        // for in-range values.
                        long remainRefreshTimes = source.ReadInt64();
                        instance.remainRefreshTimes = remainRefreshTimes;
                        break;
                    case 4:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshMissonDto val3 = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        // Entries are added to the list that the member already holds, so a merge
                        // read appends after existing missions instead of clearing them.
                        List<global::com.obrevel.xy.proto.PlayerCycleRefreshMissonDto> missions = instance.missions;
                        if (missions == null)
                        {
                            missions = new List<global::com.obrevel.xy.proto.PlayerCycleRefreshMissonDto>();
                        }
                        // The field number is kept so the loop below takes every back-to-back
                        // entry of field 4 in one pass. If the same field appears again later, the
                        // outer switch reaches this case again.
                        int fieldNumber = source.FieldNumber;
                        // The header of the first entry was already consumed by the outer
                        // ReadFieldHeader, so the do-while body runs once before any new header is
                        // checked.
                        do
                        {
                            List<global::com.obrevel.xy.proto.PlayerCycleRefreshMissonDto> target = missions;
                            token = ProtoReader.StartSubItem(source);
                            // Each element is read with a null instance, so every entry becomes a
                            // new PlayerCycleRefreshMissonDto and never merges into an earlier
                            // one.
                            global::com.obrevel.xy.proto.PlayerCycleRefreshMissonDto mission = Read((global::com.obrevel.xy.proto.PlayerCycleRefreshMissonDto)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Add keeps wire order. Entries A, B, C sent back to back as field 4
                            // end up in that order after any items already in the list.
                            target.Add(mission);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 5:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshMissonDto val4 = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                            ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        // Unlike remainRefreshTimes, overCount is read as a 32-bit varint.
                        int overCount = source.ReadInt32();
                        instance.overCount = overCount;
                        break;
                    case 6:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshMissonDto val5 = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                            ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        // A field 6 missing from the input leaves rewarded unchanged, which is
                        // false on a newly created object.
                        bool rewarded = source.ReadBoolean();
                        instance.rewarded = rewarded;
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshMissonDto val6 = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                            ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        // Unknown field numbers are kept on the instance, not dropped, so a
                        // message from a newer schema can be written out again unchanged.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message (no fields) still gives a new default object, so this method never
            // returns null.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.CycleRefreshMissonDto val7 = new global::com.obrevel.xy.proto.CycleRefreshMissonDto();
                ProtoReader.NoteObject(val7, source);
                instance = val7;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes CycleRefreshRewardLevel fields 1 to 9 in ascending order as int32 varints, then
        /// any kept unknown fields.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.CycleRefreshRewardLevel instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws instead of being written
            // without its extra data.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.CycleRefreshRewardLevel))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CycleRefreshRewardLevel), instance.GetType());
            }
            int id = instance.id;
            // Zero is the default and is not written at all. A reader that finds the field missing
            // leaves the member at its current value, which is 0 on a new instance.
            if (id != 0)
            {
                // The Variant wire type written here must match ReadInt32 in the reader's case 1.
                // Header and value are always written as a pair.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Only exactly 0 is skipped. A negative int32 is still written, and under the
                // protobuf varint rules it takes ten bytes. For example, id = 5 takes one byte
                // after the header, while id = -1 takes ten.
                ProtoWriter.WriteInt32(id, dest);
            }
            else
            {
            }
            // The reader's switch accepts fields in any order. Writing them in ascending order
            // keeps the output the same for equal objects.
            int expFactor1 = instance.expFactor1;
            if (expFactor1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(expFactor1, dest);
            }
            else
            {
            }
            int expFactor2 = instance.expFactor2;
            if (expFactor2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(expFactor2, dest);
            }
            else
            {
            }
            // sliverFactor1 and sliverFactor2 follow the same zero-skip rule as every other int32
            // here. A message whose fields are all zero writes only its extension data.
            int sliverFactor1 = instance.sliverFactor1;
            if (sliverFactor1 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sliverFactor1, dest);
            }
            else
            {
            }
            int sliverFactor2 = instance.sliverFactor2;
            if (sliverFactor2 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sliverFactor2, dest);
            }
            else
            {
            }
            int missionId = instance.missionId;
            if (missionId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(missionId, dest);
            }
            else
            {
            }
            // Worked example: an instance with only level = 3 writes just field 7, as header byte
            // 0x38 ((7 << 3) | 0) followed by the varint byte 0x03.
            int level = instance.level;
            if (level != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(level, dest);
            }
            else
            {
            }
            int rate = instance.rate;
            if (rate != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rate, dest);
            }
            else
            {
            }
            // Field 9 is the last known field. Its header byte is 0x48 when itemConfigId is
            // nonzero.
            int itemConfigId = instance.itemConfigId;
            if (itemConfigId != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(itemConfigId, dest);
            }
            else
            {
            }
            // Unknown fields kept from an earlier read go last, after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads CycleRefreshRewardLevel. One local, id, is reused as scratch space for every int32
        /// field, not just field 1.
        /// </summary>
        private static global::com.obrevel.xy.proto.CycleRefreshRewardLevel Read(global::com.obrevel.xy.proto.CycleRefreshRewardLevel instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // With no instance passed in and no fields present, the loop body never runs and the
            // check after the loop supplies the object.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int id;
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // A scalar field that repeats simply overwrites the member. The last value
                        // on the wire wins here, and the same holds for every int32 case in this
                        // method.
                        id = source.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val2 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        id = source.ReadInt32();
                        instance.expFactor1 = id;
                        break;
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val3 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        id = source.ReadInt32();
                        instance.expFactor2 = id;
                        break;
                    case 4:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val4 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        id = source.ReadInt32();
                        instance.sliverFactor1 = id;
                        break;
                    case 5:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val5 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        id = source.ReadInt32();
                        instance.sliverFactor2 = id;
                        break;
                    case 6:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val6 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        id = source.ReadInt32();
                        instance.missionId = id;
                        break;
                    case 7:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val7 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val7, source);
                            instance = val7;
                        }
                        id = source.ReadInt32();
                        instance.level = id;
                        break;
                    case 8:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val8 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val8, source);
                            instance = val8;
                        }
                        id = source.ReadInt32();
                        instance.rate = id;
                        break;
                    case 9:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val9 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val9, source);
                            instance = val9;
                        }
                        id = source.ReadInt32();
                        instance.itemConfigId = id;
                        break;
                    // Any field number above 9, or any other number without a case, is kept on the
                    // instance rather than dropped.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleRefreshRewardLevel val10 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                            ProtoReader.NoteObject(val10, source);
                            instance = val10;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This check is reached with instance still null only when the message had no fields
            // at all.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.CycleRefreshRewardLevel val11 = new global::com.obrevel.xy.proto.CycleRefreshRewardLevel();
                ProtoReader.NoteObject(val11, source);
                instance = val11;
            }
            // The method never returns null, because each path either keeps the caller's instance
            // or creates one.
            return instance;
        }
        
        /// <summary>
        /// Writes CycleSubmitCondition: the SubmitCondition parent as nested field 1, sceneId, then
        /// x and y as fixed 4-byte floats.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.CycleSubmitCondition instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.CycleSubmitCondition))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CycleSubmitCondition), instance.GetType());
            }
            global::com.obrevel.xy.proto.SubmitCondition parentCycleSubmitCondition = instance.parentCycleSubmitCondition;
            // With no parent, field 1 is left out entirely. The reader then keeps whatever parent
            // the target object already has.
            if (((object)parentCycleSubmitCondition) == null)
            {
            }
            else
            {
                // WireType.String is the length-delimited wire type, and it is the one used for
                // nested messages as well as for strings.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem must wrap the nested Write so the length prefix for
                // field 1 matches the bytes written between them.
                SubItemToken token = ProtoWriter.StartSubItem(parentCycleSubmitCondition, dest);
                // The nested call resolves to the SubmitCondition overload through the static
                // type. Its bytes become the length-prefixed payload of field 1.
                Write(parentCycleSubmitCondition, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // sceneId is field 2, a varint that is left out when it is 0.
            int sceneId = instance.sceneId;
            if (sceneId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sceneId, dest);
            }
            else
            {
            }
            float x = instance.x;
            // This compares the float with 0. Both 0.0 and -0.0 count as equal to 0 and are
            // skipped, so a sign-only zero is lost. NaN is not equal to 0, so it is written.
            if (x != 0)
            {
                // Fixed32 must match ReadSingle on the read side. A float always takes 4 bytes
                // after the header.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                // The matching read is ReadSingle in the reader's case 3.
                ProtoWriter.WriteSingle(x, dest);
            }
            else
            {
            }
            // y follows the same rules as x. For example, y = 1.5f writes header byte 0x25 ((4 <<
            // 3) | 5) followed by four bytes.
            float y = instance.y;
            if (y != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(y, dest);
            }
            else
            {
            }
            // Unknown fields from an earlier read go out last, after y.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads CycleSubmitCondition by merging fields onto instance, or onto a new object when
        /// instance is null, and returns that object.
        /// </summary>
        private static global::com.obrevel.xy.proto.CycleSubmitCondition Read(global::com.obrevel.xy.proto.CycleSubmitCondition instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // token is used only by case 1, and that case opens and closes it within the same
                // case.
                SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleSubmitCondition val = new global::com.obrevel.xy.proto.CycleSubmitCondition();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // Merges into the existing SubmitCondition parent, the same way as the
                        // GeneralResponse parent of the other messages.
                        global::com.obrevel.xy.proto.SubmitCondition currentParent = instance.parentCycleSubmitCondition;
                        // The nested SubmitCondition is read only within its own length prefix.
                        // EndSubItem then gives control back to this loop.
                        token = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.SubmitCondition readParent = Read(currentParent, source);
                        ProtoReader.EndSubItem(token, source);
                        global::com.obrevel.xy.proto.SubmitCondition parentCycleSubmitCondition = readParent;
                        if (((object)parentCycleSubmitCondition) != null)
                        {
                            instance.parentCycleSubmitCondition = parentCycleSubmitCondition;
                        }
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleSubmitCondition val2 = new global::com.obrevel.xy.proto.CycleSubmitCondition();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // A repeated field 2 overwrites sceneId, so the last value on the wire
                        // wins.
                        int sceneId = source.ReadInt32();
                        instance.sceneId = sceneId;
                        break;
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleSubmitCondition val3 = new global::com.obrevel.xy.proto.CycleSubmitCondition();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        // ReadSingle consumes four bytes, which matches the Fixed32 wire type that
                        // Write uses for field 3.
                        float x = source.ReadSingle();
                        instance.x = x;
                        break;
                    case 4:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleSubmitCondition val4 = new global::com.obrevel.xy.proto.CycleSubmitCondition();
                            ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        // Field 4 reads y the same way. A field missing from the input leaves the
                        // member at its current value.
                        float y = source.ReadSingle();
                        instance.y = y;
                        break;
                    // Any field number above 4 is kept as extension data, so it is written again
                    // by this type's Write.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.CycleSubmitCondition val5 = new global::com.obrevel.xy.proto.CycleSubmitCondition();
                            ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Even an empty CycleSubmitCondition message produces a non-null object.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.CycleSubmitCondition val6 = new global::com.obrevel.xy.proto.CycleSubmitCondition();
                ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes DataList: the optional GeneralResponse parent, then each item as its own field 2
        /// entry. A null or empty list writes nothing for field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DataList instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.DataList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DataList), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse parentDataList = instance.parentDataList;
            // A single token is reused, first for the parent and then for each item. Every
            // StartSubItem is closed before the next one opens.
            SubItemToken token;
            if (((object)parentDataList) == null)
            {
            }
            else
            {
                // Field 1 is written only when a parent is set, and always before any field 2
                // items.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(parentDataList, dest);
                Write(parentDataList, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null list writes no field 2 at all. An empty list loops zero times, so both cases
            // produce the same bytes.
            List<global::com.obrevel.xy.proto.GameObjectTypedMessage> items = instance.items;
            if (items == null)
            {
            }
            else
            {
                // The enumerator walks the list in index order, so the items reach the wire in
                // list order.
                List<global::com.obrevel.xy.proto.GameObjectTypedMessage>.Enumerator enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::com.obrevel.xy.proto.GameObjectTypedMessage item = enumerator.Current;
                    // Every element gets its own header and length prefix. Nested messages cannot
                    // be packed, so this is the only layout the reader takes for field 2.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(item, dest);
                    // The item's own Write overload runs inside the sub-item, and whatever it
                    // writes becomes the length-prefixed payload of that field 2 entry.
                    Write(item, dest);
                    // Each item's sub-item is closed before the next header is written, so its
                    // length prefix covers only that one item.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // The list enumerator is a struct. It is checked and disposed through the
                // interface so the finally block runs on every exit path.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
            // Extension data is written after the list, so kept unknown fields always follow the
            // known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads DataList. A second field 1 merges into the existing parent, and more runs of field
        /// 2 go through the loop below again.
        /// </summary>
        private static global::com.obrevel.xy.proto.DataList Read(global::com.obrevel.xy.proto.DataList instance, ProtoBuf.ProtoReader source)
        {
            // Fields may arrive in any order. Items sent before the parent are still collected.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataList val = new global::com.obrevel.xy.proto.DataList();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        global::com.obrevel.xy.proto.GeneralResponse currentParent = instance.parentDataList;
                        // The parent is read within its own length-delimited bounds. A second
                        // field 1 later in the stream is passed the parent already held and merges
                        // into it.
                        token = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readParent = Read(currentParent, source);
                        ProtoReader.EndSubItem(token, source);
                        global::com.obrevel.xy.proto.GeneralResponse parentDataList = readParent;
                        if (((object)parentDataList) != null)
                        {
                            instance.parentDataList = parentDataList;
                        }
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataList val2 = new global::com.obrevel.xy.proto.DataList();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // New items are appended after any that the list already holds, so reading
                        // into an existing DataList adds to it.
                        List<global::com.obrevel.xy.proto.GameObjectTypedMessage> items = instance.items;
                        if (items == null)
                        {
                            items = new List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                        }
                        // The field number of the current header is saved so the loop below keeps
                        // reading only while field 2 entries follow directly.
                        int fieldNumber = source.FieldNumber;
                        // The first item's header was already read by the outer loop, so one item
                        // is always read before the next header is checked.
                        do
                        {
                            List<global::com.obrevel.xy.proto.GameObjectTypedMessage> target = items;
                            token = ProtoReader.StartSubItem(source);
                            // Each item is a new GameObjectTypedMessage read from its own
                            // length-delimited scope.
                            global::com.obrevel.xy.proto.GameObjectTypedMessage item = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Items are added in wire order, matching the order in which Write
                            // produced them.
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    // Unknown fields found between runs of field 2 are kept as extension data and
                    // do not interrupt item collection.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataList val3 = new global::com.obrevel.xy.proto.DataList();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty DataList message still gives a new object, whose list member is left as the
            // constructor set it.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.DataList val4 = new global::com.obrevel.xy.proto.DataList();
                ProtoReader.NoteObject(val4, source);
                instance = val4;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes DataListVersion. The three string fields are skipped when null or empty, so null
        /// and "" look the same on the wire.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DataListVersion instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.DataListVersion))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DataListVersion), instance.GetType());
            }
            // id is field 1, a varint that is skipped when it is 0.
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            else
            {
            }
            string type = instance.type;
            // Both null and "" skip field 2. After a round trip, an empty type cannot be told
            // apart from an unset one.
            if (type == null)
            {
            }
            else if (!(type == ""))
            {
                // Worked example: type = "ab" writes header byte 0x12 ((2 << 3) | 2), then length
                // 2, then the two UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(type, dest);
            }
            else
            {
            }
            // ver is written as field 3 with header byte 0x1A when it is neither null nor empty.
            string ver = instance.ver;
            if (ver == null)
            {
            }
            else if (!(ver == ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(ver, dest);
            }
            else
            {
            }
            // service is written as field 4 with header byte 0x22, under the same null-or-empty
            // rule.
            string service = instance.service;
            if (service == null)
            {
            }
            else if (!(service == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(service, dest);
            }
            else
            {
            }
            // Unknown fields from an earlier read are written after service.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads DataListVersion. One local, text, is shared by all the string fields.
        /// </summary>
        private static global::com.obrevel.xy.proto.DataListVersion Read(global::com.obrevel.xy.proto.DataListVersion instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string text;
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataListVersion val = new global::com.obrevel.xy.proto.DataListVersion();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // A repeated field 1 overwrites id, so the last value on the wire wins.
                        int id = source.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataListVersion val2 = new global::com.obrevel.xy.proto.DataListVersion();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // The instance is copied to a local before the string is read, and the
                        // member is set on that local.
                        global::com.obrevel.xy.proto.DataListVersion dataListVersion = instance;
                        // ReadString reads a length-prefixed UTF-8 value for field 2.
                        text = source.ReadString();
                        // A string is assigned only when the reader returned one, so a null result
                        // keeps the member's earlier value.
                        if (text != null)
                        {
                            dataListVersion.type = text;
                        }
                        break;
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataListVersion val3 = new global::com.obrevel.xy.proto.DataListVersion();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        global::com.obrevel.xy.proto.DataListVersion dataListVersion2 = instance;
                        // Field 3 sets ver under the same rule as type.
                        text = source.ReadString();
                        if (text != null)
                        {
                            dataListVersion2.ver = text;
                        }
                        break;
                    case 4:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataListVersion val4 = new global::com.obrevel.xy.proto.DataListVersion();
                            ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        global::com.obrevel.xy.proto.DataListVersion dataListVersion3 = instance;
                        // Field 4 sets service under the same rule, so a missing field 4 keeps any
                        // earlier value.
                        text = source.ReadString();
                        if (text != null)
                        {
                            dataListVersion3.service = text;
                        }
                        break;
                    // Unknown field numbers go to extension data. They are written again after
                    // service by this type's Write.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DataListVersion val5 = new global::com.obrevel.xy.proto.DataListVersion();
                            ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields yields a new DataListVersion with its constructor defaults.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.DataListVersion val6 = new global::com.obrevel.xy.proto.DataListVersion();
                ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes DayNightNotify. Only night == true is written, so a false value produces a
        /// message holding nothing but extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DayNightNotify instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.DayNightNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DayNightNotify), instance.GetType());
            }
            bool night = instance.night;
            // When night is false the field is left out. The reader then leaves night at its
            // current value, which is false on a new object.
            if (night)
            {
                // Worked example: night = true writes the two bytes 0x08 0x01, which are header
                // field 1 as a varint followed by the value 1.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(night, dest);
            }
            else
            {
            }
            // With night false, only the extension data is written, and with none kept the message
            // is zero bytes long.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads DayNightNotify. An empty message gives an instance with night left at its default.
        /// </summary>
        private static global::com.obrevel.xy.proto.DayNightNotify Read(global::com.obrevel.xy.proto.DayNightNotify instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DayNightNotify val = new global::com.obrevel.xy.proto.DayNightNotify();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // A repeated field 1 overwrites night, so the last value on the wire wins.
                        bool night = source.ReadBoolean();
                        instance.night = night;
                        break;
                    // Any field other than 1 is kept as extension data on the instance.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DayNightNotify val2 = new global::com.obrevel.xy.proto.DayNightNotify();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This is the path for a zero-length message, which is what Write produces when night
            // is false and no extension data is kept.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.DayNightNotify val3 = new global::com.obrevel.xy.proto.DayNightNotify();
                ProtoReader.NoteObject(val3, source);
                instance = val3;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes DebrisItem: id, openGrade, then debrisId and debrisRate as repeated int32 fields.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DebrisItem instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.DebrisItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DebrisItem), instance.GetType());
            }
            // id is field 1 and openGrade is field 2. Both are varints that are skipped when they
            // are 0.
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            else
            {
            }
            int openGrade = instance.openGrade;
            if (openGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(openGrade, dest);
            }
            else
            {
            }
            // A null or empty debrisId writes nothing for field 3.
            List<int> debrisId = instance.debrisId;
            List<int>.Enumerator enumerator;
        if (debrisId == null)
        {
        }
        else
        {
            enumerator = debrisId.GetEnumerator();
        try
        {
                // Worked example: debrisId [7, 300] writes 0x18 0x07 followed by 0x18 0xAC 0x02,
                // because 300 needs two varint bytes.
                while (enumerator.MoveNext())
                {
                    int idValue = enumerator.Current;
                    // Elements are written unpacked, with one header per value. The reader takes
                    // both this form and the packed form.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(idValue, dest);
                }
            }
            finally
            {
        // The finally block also runs if a write throws partway through the list.
        global::System.IDisposable disposable = enumerator as global::System.IDisposable;
        if (disposable != null)
        {
            disposable.Dispose();
        }
    }
    }
            // A null or empty debrisRate writes nothing for field 4.
            List<int> debrisRate = instance.debrisRate;
            List<int>.Enumerator enumerator2;
            if (debrisRate == null)
            {
            }
            else
            {
                enumerator2 = debrisRate.GetEnumerator();
                int rateValue;
        try
        {
                while (enumerator2.MoveNext())
                {
                        rateValue = enumerator2.Current;
                    // debrisRate goes out unpacked as field 4, the same way as debrisId. Element
                    // order is kept, so the two lists stay index-aligned if the caller depends on
                    // that.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                        // Each rate value gets its own header byte, 0x20 ((4 << 3) | 0), followed
                        // by its varint.
                        ProtoWriter.WriteInt32(rateValue, dest);
                    }
                }
                finally
                {
                    global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
            // Unknown fields follow both lists.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads DebrisItem. The local value serves both as the int32 field value and as the field
        /// number saved for the repeated loops.
        /// </summary>
        private static global::com.obrevel.xy.proto.DebrisItem Read(global::com.obrevel.xy.proto.DebrisItem instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // value is declared once for the whole loop and reused across cases.
                int value;
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisItem val = new global::com.obrevel.xy.proto.DebrisItem();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // A repeated scalar field overwrites the member, so the last id on the
                        // wire wins.
                        value = source.ReadInt32();
                        instance.id = value;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisItem val2 = new global::com.obrevel.xy.proto.DebrisItem();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // openGrade follows the same last-value-wins rule as id.
                        value = source.ReadInt32();
                        instance.openGrade = value;
                        break;
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisItem val3 = new global::com.obrevel.xy.proto.DebrisItem();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        // Values are appended to the list that the member already holds, so a
                        // merge read extends it.
                        List<int> debrisId = instance.debrisId;
                        if (debrisId == null)
                        {
                            debrisId = new List<int>();
                        }
                        // Any wire type other than String means one unpacked value per header,
                        // read in a loop while the same field number keeps following.
                        if (source.WireType != WireType.String)
                        {
                            value = source.FieldNumber;
                            do
                            {
                                // Each pass reads one varint and then checks whether the next
                                // header is also field 3.
                                debrisId.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(value));
                        }
                        else
                        {
                            // Wire type String means a packed block: a single length-prefixed run
                            // of varints, read until the sub-item ends.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue returns false at the end of the packed block, so an
                            // empty block adds nothing and still gets closed by EndSubItem.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                // Worked example: the packed bytes 0x1A 0x03 0x07 0xAC 0x02 add 7
                                // and then 300, the same values that the unpacked layout gives.
                                debrisId.Add(source.ReadInt32());
                            }
                            // EndSubItem restores the outer bounds, so the outer loop continues
                            // after the packed block.
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    case 4:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisItem val4 = new global::com.obrevel.xy.proto.DebrisItem();
                            ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        List<int> debrisRate = instance.debrisRate;
                        if (debrisRate == null)
                        {
                            debrisRate = new List<int>();
                        }
                        // Field 4 takes the same two layouts as field 3, so packed and unpacked
                        // input both give the same list.
                        if (source.WireType != WireType.String)
                        {
                            // value now holds the field number 4, so the loop continues only while
                            // field 4 headers follow directly.
                            value = source.FieldNumber;
                            do
                            {
                                debrisRate.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(value));
                        }
                        else
                        {
                            // The packed form of field 4 is read within its own length prefix.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                // Each packed varint is added in wire order.
                                debrisRate.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        break;
                    // Any field other than 1 to 4 is kept as extension data.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisItem val5 = new global::com.obrevel.xy.proto.DebrisItem();
                            ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty DebrisItem message gives a new object with its constructor defaults.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.DebrisItem val6 = new global::com.obrevel.xy.proto.DebrisItem();
                ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes DebrisPvpPlayersDto: the optional GeneralResponse parent as field 1, then each
        /// player string as its own field 2 entry.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.DebrisPvpPlayersDto instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.DebrisPvpPlayersDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DebrisPvpPlayersDto), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse parentDebrisPvpPlayersDto = instance.parentDebrisPvpPlayersDto;
            if (((object)parentDebrisPvpPlayersDto) == null)
            {
            }
            else
            {
                // The parent is written first as field 1, a length-delimited nested message, and
                // only when it is set.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentDebrisPvpPlayersDto, dest);
                Write(parentDebrisPvpPlayersDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null or empty players list writes nothing for field 2.
            List<string> players = instance.players;
            List<string>.Enumerator enumerator;
        if (players == null)
        {
        }
        else
        {
            enumerator = players.GetEnumerator();
        try
        {
                while (enumerator.MoveNext())
                {
                    string player = enumerator.Current;
                    // Each string is written as its own field 2 entry. Order on the wire follows
                    // list order.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // Unlike the string fields of DataListVersion, an empty player string is still
                    // written, so empty entries keep their place in the list.
                    ProtoWriter.WriteString(player, dest);
                }
            }
            finally
            {
        global::System.IDisposable disposable = enumerator as global::System.IDisposable;
        if (disposable != null)
        {
            disposable.Dispose();
        }
    }
    }
            // Unknown fields go out after all player entries.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads DebrisPvpPlayersDto. Field 1 merges into the existing parent, and field 2 collects
        /// one string per entry.
        /// </summary>
        private static global::com.obrevel.xy.proto.DebrisPvpPlayersDto Read(global::com.obrevel.xy.proto.DebrisPvpPlayersDto instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisPvpPlayersDto val = new global::com.obrevel.xy.proto.DebrisPvpPlayersDto();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // Passing the current parent lets a repeated field 1 merge into it instead
                        // of replacing it.
                        global::com.obrevel.xy.proto.GeneralResponse currentParent = instance.parentDebrisPvpPlayersDto;
                        // The parent is read within its own length prefix. EndSubItem then gives
                        // control back to this loop.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readParent = Read(currentParent, source);
                        ProtoReader.EndSubItem(token, source);
                        global::com.obrevel.xy.proto.GeneralResponse parentDebrisPvpPlayersDto = readParent;
                        if (((object)parentDebrisPvpPlayersDto) != null)
                        {
                            instance.parentDebrisPvpPlayersDto = parentDebrisPvpPlayersDto;
                        }
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisPvpPlayersDto val2 = new global::com.obrevel.xy.proto.DebrisPvpPlayersDto();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // New players are appended after any that the list already holds.
                        List<string> players = instance.players;
                        if (players == null)
                        {
                            players = new List<string>();
                        }
                        // Back-to-back field 2 entries are read in one loop. The loop stops at the
                        // first header with a different field number, which the outer loop then
                        // handles.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each ReadString consumes one length-delimited entry, so a
                            // zero-length entry becomes an empty string element rather than being
                            // skipped.
                            players.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    // Any field other than 1 or 2 is kept as extension data.
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.obrevel.xy.proto.DebrisPvpPlayersDto val3 = new global::com.obrevel.xy.proto.DebrisPvpPlayersDto();
                            ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still returns a new DebrisPvpPlayersDto, never null.
            if (((object)instance) == null)
            {
                global::com.obrevel.xy.proto.DebrisPvpPlayersDto val4 = new global::com.obrevel.xy.proto.DebrisPvpPlayersDto();
                ProtoReader.NoteObject(val4, source);
                instance = val4;
            }
            return instance;
        }
    }
}
