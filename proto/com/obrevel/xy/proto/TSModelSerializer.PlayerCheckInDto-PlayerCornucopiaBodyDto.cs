/*
 * Converts several player-related message types to and from the protocol-buffer wire format, using
 * the ProtoBuf reader and writer primitives directly instead of reflection. Each Write method
 * checks that the object is exactly the expected type, then emits only the fields that hold
 * non-default values, in ascending field-number order, and finishes by appending any preserved
 * unknown fields. Each Read method loops over field headers until the reader reports the end of
 * the current message. It creates the target object only when it first needs one, dispatches on
 * the field number, and stores unrecognised fields as extension data. Nested messages, including
 * the shared GeneralResponse carried in field 1 of most types, are bracketed by
 * StartSubItem/EndSubItem pairs and handed to the matching Read or Write overload of the same
 * serializer.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or merges a PlayerCheckInDto from the reader. When instance is non-null, incoming
        /// fields overwrite its scalars and add to its lists rather than starting from scratch.
        /// When it is null, a new object is made as soon as any field arrives, or at the end for an
        /// empty payload, so the caller never receives null. Field numbers 3 and 8 have no case
        /// here, so they take the unknown-field path and survive only as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerCheckInDto Read(global::com.obrevel.xy.proto.PlayerCheckInDto instance, global::ProtoBuf.ProtoReader source)
        {
        
            int num;
            // ReadFieldHeader returns the next field number and 0 once the message, or the current
            // length-limited sub-item, is exhausted. That 0 ends the loop. Each header must be
            // fully consumed by exactly one case or by the extension-data path before the next
            // call, or the reader loses its position.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // These locals are declared once outside the switch and reused by several cases.
                // token2 is shared by the nested-message case and the packed-list cases, and days
                // is pointed at whichever of the three int lists the current field fills.
                global::ProtoBuf.SubItemToken token2;
                global::com.obrevel.xy.proto.GeneralResponse parentPlayerCheckInDto;
                global::System.Collections.Generic.List<int> days;
                switch (num)
                {
                    // Field 1 is a length-delimited nested GeneralResponse.
                    case 1:
                        if (instance == null)
                        {
                            // NoteObject registers the freshly created root with the reader
                            // straight after construction. This happens before any nested read, so
                            // the reader's object tracking sees the parent first.
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current value is passed into the nested Read so that a second
                        // occurrence of field 1 merges into the existing GeneralResponse instead
                        // of replacing it, matching protobuf's merge rule for repeated singular
                        // message fields.
                        parentPlayerCheckInDto = instance.parentPlayerCheckInDto;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop therefore stops at the sub-message
                        // boundary rather than consuming the parent's remaining fields.
                        token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readResponse = TSModelSerializer.Read(parentPlayerCheckInDto, source);
                        // EndSubItem must pair with the token from StartSubItem. It checks that
                        // the nested read stopped exactly at the declared length and restores the
                        // outer limit, so skipping it would leave the reader confined to the
                        // sub-message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        parentPlayerCheckInDto = readResponse;
                        // The result is written back only when non-null, so an existing reference
                        // is kept if the nested read yields nothing.
                        if (parentPlayerCheckInDto != null)
                        {
                            instance.parentPlayerCheckInDto = parentPlayerCheckInDto;
                        }
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Booleans arrive as varints. Because the writer side omits false values,
                        // an absent field 2 simply leaves todayCheckIn at whatever the instance
                        // already held.
                        instance.todayCheckIn = source.ReadBoolean();
                        continue;

                    // Field 4 is a repeated int. A sender may encode it packed, as one
                    // length-delimited block, or unpacked, as one header per value, and both
                    // layouts are accepted here.
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Values are appended to the list the instance already holds, so several
                        // occurrences of field 4 in one payload accumulate in arrival order.
                        days = instance.checkInDays;
                        if (days == null)
                        {
                            days = new global::System.Collections.Generic.List<int>();
                        }
                        // WireType.String on a repeated scalar field means the packed layout. For
                        // example, values 3 and 5 in field 4 packed are 0x22 0x02 0x03 0x05: the
                        // header, a two-byte length, then the two varints.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the packed block and
                            // sets the wire type for the next read to Variant. A zero-length block
                            // therefore adds nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                days.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // Unpacked layout: the header for the first element has already been
                            // read, so the loop body runs at least once. The field number is
                            // remembered so later headers can be matched against it.
                            int num2 = source.FieldNumber;
                            do
                            {
                                // After each value, TryReadFieldHeader consumes the next header
                                // only if it carries the same field number. A run like 0x20 0x03
                                // 0x20 0x05 is read in one pass, and a different field is left in
                                // place for the outer loop.
                                days.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.accumulateCount = source.ReadInt32();
                        continue;

                    case 6:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.receiveDaily = source.ReadBoolean();
                        continue;

                    case 7:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.receiveVip = source.ReadBoolean();
                        continue;

                    // Field 9 follows the same packed-or-unpacked handling as field 4, appending
                    // into receiveAccumulateDays and reusing the shared days local.
                    case 9:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        days = instance.receiveAccumulateDays;
                        if (days == null)
                        {
                            days = new global::System.Collections.Generic.List<int>();
                        }
                        // The packed check is made per occurrence, so one payload may mix a packed
                        // block and separate unpacked entries for field 9, and all values end up
                        // appended.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                days.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            int num3 = source.FieldNumber;
                            do
                            {
                                days.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        continue;

                    // Field 10 fills fallCheckInDays with the same two-layout logic, adding to any
                    // values already present rather than clearing them.
                    case 10:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        days = instance.fallCheckInDays;
                        if (days == null)
                        {
                            days = new global::System.Collections.Generic.List<int>();
                        }
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                days.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // num4 holds this field's number so that only consecutive field-10
                            // headers are absorbed by the do/while.
                            int num4 = source.FieldNumber;
                            do
                            {
                                days.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num4));
                        }
                        continue;

                    case 11:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 11 is the last known field. Any later or unlisted number falls
                        // through to the extension-data path below.
                        instance.receiveShare = source.ReadBoolean();
                        continue;
                }
                // Reached only when no case matched; every known case ends in continue. An
                // instance is still created here so that unknown data has somewhere to be kept.
                if (instance == null)
                {
                    instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData reads the unrecognised field, whatever its wire type, and
                // stores its raw bytes on the instance. The matching writer call can then emit it
                // again, so a round trip does not drop fields this code doesn't model.
                source.AppendExtensionData(instance);
            }
            // A payload with no fields at all never enters the loop body. This final check ensures
            // the method still returns a registered, default-valued object rather than null.
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.PlayerCheckInDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PlayerCollectResultNotify as two optional varint fields, followed by any
        /// preserved unknown fields.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerCollectResultNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The type check is exact, so a subclass is rejected instead of being silently written
            // with only the base fields. The same guard opens every Write here.
            if (((object)instance).GetType() != typeof(global::com.obrevel.xy.proto.PlayerCollectResultNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerCollectResultNotify), ((object)instance).GetType());
            }
            int num = instance.resource;
            // Zero is the protobuf default for int32, so it is not written. For example, resource
            // = 0 and contribution = 7 produce just 0x10 0x07, and a reader that sees no field 1
            // keeps resource at 0.
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int contribution = instance.contribution;
            if (contribution != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(contribution, dest);
            }
            // Extension data captured by a previous Read is appended after all known fields.
            // Fields modelled here therefore precede any passthrough ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerCollectResultNotify. It has no nested messages or lists, so each known
        /// field is a single varint assignment, and a later occurrence of the same field overwrites
        /// an earlier one.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerCollectResultNotify Read(global::com.obrevel.xy.proto.PlayerCollectResultNotify instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCollectResultNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the varint written by WriteInt32. For a repeated field
                        // 1 header, the last value read wins.
                        instance.resource = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCollectResultNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.contribution = source.ReadInt32();
                        continue;
                }
                // Unknown field numbers, anything other than 1 or 2, are kept as extension data
                // rather than causing an error.
                if (instance == null)
                {
                    instance = new global::com.obrevel.xy.proto.PlayerCollectResultNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.PlayerCollectResultNotify();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a PlayerConfigDto: an optional nested GeneralResponse, four flags emitted only
        /// when true, and two second counts emitted only when non-zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerConfigDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.obrevel.xy.proto.PlayerConfigDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerConfigDto), ((object)instance).GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse parentPlayerConfigDto = instance.parentPlayerConfigDto;
            // A null GeneralResponse is omitted entirely, which the reader treats as leaving its
            // field untouched.
            if (parentPlayerConfigDto != null)
            {
                // Field 1 uses the length-delimited wire type, giving header byte 0x0A. The length
                // itself is filled in by the sub-item machinery.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the length prefix. EndSubItem, after the nested
                // Write, backfills the actual byte count, so the two calls must stay paired around
                // the nested write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPlayerConfigDto, dest);
                TSModelSerializer.Write(parentPlayerConfigDto, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            bool challengeInviteEnable = instance.challengeInviteEnable;
            // A false flag writes nothing. The wire therefore cannot distinguish false from
            // absent, and the reader falls back to the object's existing value in both cases.
            if (challengeInviteEnable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(challengeInviteEnable, dest);
            }
            bool followPetVisible = instance.followPetVisible;
            if (followPetVisible)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(followPetVisible, dest);
            }
            bool pvpInviteEnable = instance.pvpInviteEnable;
            if (pvpInviteEnable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(pvpInviteEnable, dest);
            }
            bool surrenderMonster = instance.surrenderMonster;
            if (surrenderMonster)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(surrenderMonster, dest);
            }
            // Both second counts are plain int32 varints. Zero is skipped, and any non-zero value,
            // including a negative one, is written.
            int banAccountRemainSeconds = instance.banAccountRemainSeconds;
            if (banAccountRemainSeconds != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(banAccountRemainSeconds, dest);
            }
            int disableTalkRemainSeconds = instance.disableTalkRemainSeconds;
            if (disableTalkRemainSeconds != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(disableTalkRemainSeconds, dest);
            }
            // Passthrough fields from an earlier Read are written last, after field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerConfigDto by merging into instance, or a new object, in the same way as
        /// the other Read methods.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerConfigDto Read(global::com.obrevel.xy.proto.PlayerConfigDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token2;
                global::com.obrevel.xy.proto.GeneralResponse parentPlayerConfigDto;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Supplying the current GeneralResponse lets repeated occurrences of field
                        // 1 merge into one object.
                        parentPlayerConfigDto = instance.parentPlayerConfigDto;
                        token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readResponse = TSModelSerializer.Read(parentPlayerConfigDto, source);
                        // Closes the length-limited region opened just above. Afterwards the outer
                        // loop resumes reading the PlayerConfigDto's own fields.
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        parentPlayerConfigDto = readResponse;
                        if (parentPlayerConfigDto != null)
                        {
                            instance.parentPlayerConfigDto = parentPlayerConfigDto;
                        }
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Flags in fields 2 to 5 are each read as a varint boolean. A present
                        // field sets the value outright, whether it is true or false.
                        instance.challengeInviteEnable = source.ReadBoolean();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.followPetVisible = source.ReadBoolean();
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.pvpInviteEnable = source.ReadBoolean();
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.surrenderMonster = source.ReadBoolean();
                        continue;

                    case 6:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 6 and 7 are int32 counts. Because the writer omits zeros, a
                        // missing field leaves the current value in place rather than resetting
                        // it.
                        instance.banAccountRemainSeconds = source.ReadInt32();
                        continue;

                    case 7:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.disableTalkRemainSeconds = source.ReadInt32();
                        continue;
                }
                // Any field number outside 1 to 7 lands here and is preserved as extension data.
                if (instance == null)
                {
                    instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.PlayerConfigDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a PlayerCopyDto: an optional nested GeneralResponse in field 1, then five int32
        /// fields and one flag, each omitted when zero or false.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerCopyDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.obrevel.xy.proto.PlayerCopyDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerCopyDto), ((object)instance).GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse parentPlayerCopyDto = instance.parentPlayerCopyDto;
            if (parentPlayerCopyDto != null)
            {
                // Same nested layout as the other types: header 0x0A, then a length-prefixed
                // GeneralResponse produced by its own Write overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPlayerCopyDto, dest);
                TSModelSerializer.Write(parentPlayerCopyDto, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int copyId = instance.copyId;
            if (copyId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(copyId, dest);
            }
            int lastTimes = instance.lastTimes;
            if (lastTimes != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(lastTimes, dest);
            }
            bool hasPassedBase = instance.hasPassedBase;
            // hasPassedBase occupies field 4 between the int fields, so the output keeps strict
            // field-number order even across the bool/int mix.
            if (hasPassedBase)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(hasPassedBase, dest);
            }
            int keepCopyId = instance.keepCopyId;
            if (keepCopyId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(keepCopyId, dest);
            }
            int challengeType = instance.challengeType;
            if (challengeType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(challengeType, dest);
            }
            // buyVipChannengeTime is field 7, header byte 0x38. A value of 2 is written as 0x38
            // 0x02.
            int buyVipChannengeTime = instance.buyVipChannengeTime;
            if (buyVipChannengeTime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buyVipChannengeTime, dest);
            }
            // Unknown fields captured on read are emitted after field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerCopyDto. Field numbers map one-to-one onto the members written by the
        /// matching Write, and anything else is retained as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerCopyDto Read(global::com.obrevel.xy.proto.PlayerCopyDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token2;
                global::com.obrevel.xy.proto.GeneralResponse parentPlayerCopyDto;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing nested response is handed in so its contents can be merged
                        // rather than replaced.
                        parentPlayerCopyDto = instance.parentPlayerCopyDto;
                        token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readResponse = TSModelSerializer.Read(parentPlayerCopyDto, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        parentPlayerCopyDto = readResponse;
                        if (parentPlayerCopyDto != null)
                        {
                            instance.parentPlayerCopyDto = parentPlayerCopyDto;
                        }
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // For scalar fields a later occurrence replaces an earlier one. For
                        // example, two field-2 headers carrying 4 and then 9 leave copyId at 9.
                        instance.copyId = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.lastTimes = source.ReadInt32();
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 is the only boolean in this message. It is read as a varint in
                        // the same way as the int fields.
                        instance.hasPassedBase = source.ReadBoolean();
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.keepCopyId = source.ReadInt32();
                        continue;

                    case 6:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.challengeType = source.ReadInt32();
                        continue;

                    case 7:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.buyVipChannengeTime = source.ReadInt32();
                        continue;
                }
                // Unrecognised fields are attached to the instance, which is created first if this
                // is the first field seen.
                if (instance == null)
                {
                    instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // An empty PlayerCopyDto body still yields a default object rather than null.
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.PlayerCopyDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a PlayerCopyListDto: an optional GeneralResponse, keepCopyId when non-zero, then
        /// each PlayerSimpleCopyDto in copys as its own field-3 sub-message.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerCopyListDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.obrevel.xy.proto.PlayerCopyListDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerCopyListDto), ((object)instance).GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse parentPlayerCopyListDto = instance.parentPlayerCopyListDto;
            if (parentPlayerCopyListDto != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPlayerCopyListDto, dest);
                TSModelSerializer.Write(parentPlayerCopyListDto, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int keepCopyId = instance.keepCopyId;
            if (keepCopyId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(keepCopyId, dest);
            }
            // A null list writes nothing for field 3, and so does an empty list. Both read back as
            // no entries.
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerSimpleCopyDto> copys = instance.copys;
            if (copys != null)
            {
                // The list's struct enumerator is used directly. Elements are written in list
                // order, which is the order the reader appends them.
                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerSimpleCopyDto>.Enumerator enumerator = copys.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.obrevel.xy.proto.PlayerSimpleCopyDto current = enumerator.Current;
                    // Message elements cannot be packed, so every element repeats the field-3
                    // length-delimited header, 0x1A, followed by its own length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // Each element gets its own StartSubItem/EndSubItem pair, so the length prefix
                    // covers exactly one PlayerSimpleCopyDto.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    TSModelSerializer.Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            // Passthrough fields follow the last copys entry.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PlayerCopyListDto, merging the nested response, overwriting keepCopyId, and
        /// appending every field-3 sub-message to copys in arrival order.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerCopyListDto Read(global::com.obrevel.xy.proto.PlayerCopyListDto instance, global::ProtoBuf.ProtoReader source)
        {

            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token2;
                global::com.obrevel.xy.proto.GeneralResponse parentPlayerCopyListDto;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyListDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the existing GeneralResponse lets repeated field-1 blocks merge
                        // into a single object.
                        parentPlayerCopyListDto = instance.parentPlayerCopyListDto;
                        token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readResponse = TSModelSerializer.Read(parentPlayerCopyListDto, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        parentPlayerCopyListDto = readResponse;
                        if (parentPlayerCopyListDto != null)
                        {
                            instance.parentPlayerCopyListDto = parentPlayerCopyListDto;
                        }
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCopyListDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // keepCopyId is a plain int32. A later occurrence overwrites an earlier
                        // one.
                        instance.keepCopyId = source.ReadInt32();
                        continue;

                    // Field 3 is a repeated embedded message. There is no packed form here, so
                    // only the one-header-per-element layout is handled.
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.obrevel.xy.proto.PlayerCopyListDto();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // New elements are appended after whatever copys already holds, so
                            // merging into an existing instance extends the list rather than
                            // replacing it.
                            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerSimpleCopyDto> copys = instance.copys;
                            if (copys == null)
                            {
                                copys = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerSimpleCopyDto>();
                            }
                            // The field number is saved so the loop keeps consuming back-to-back
                            // field-3 entries without returning to the outer switch.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerSimpleCopyDto> target = copys;
                                token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // default(...) is passed instead of an existing element, so each
                                // sub-message is read into a fresh PlayerSimpleCopyDto rather than
                                // merged with an earlier entry.
                                global::com.obrevel.xy.proto.PlayerSimpleCopyDto copy = TSModelSerializer.Read(default(global::com.obrevel.xy.proto.PlayerSimpleCopyDto), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                // The element is added after EndSubItem has restored the outer
                                // read limit. Each wire entry becomes exactly one list item, even
                                // when it is an empty sub-message.
                                target.Add(copy);
                            }
                            while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                }
                // Any field other than 1, 2 or 3 is preserved as extension data.
                if (instance == null)
                {
                    instance = new global::com.obrevel.xy.proto.PlayerCopyListDto();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // An empty list message still returns a default PlayerCopyListDto.
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.PlayerCopyListDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a PlayerCornucopiaBodyDto: an optional GeneralResponse, id, the finishs and
        /// rewards int lists, and activityDay, in field order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto), ((object)instance).GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse parentPlayerCornucopiaBodyDto = instance.parentPlayerCornucopiaBodyDto;
            if (parentPlayerCornucopiaBodyDto != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPlayerCornucopiaBodyDto, dest);
                TSModelSerializer.Write(parentPlayerCornucopiaBodyDto, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // id is omitted when zero, so a receiver cannot tell an explicit 0 from an absent
            // value.
            int id = instance.id;
            if (id != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            // finishs is written unpacked, one field-3 varint header per element. For example, [3,
            // 5] becomes 0x18 0x03 0x18 0x05. The reader accepts this layout as well as the packed
            // one.
            global::System.Collections.Generic.List<int> finishs = instance.finishs;
            if (finishs != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = finishs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
            // rewards uses the same unpacked layout under field 4 (header 0x20). Its entries are
            // written after all of finishs, since each list is walked to completion before the
            // next.
            global::System.Collections.Generic.List<int> rewards = instance.rewards;
            if (rewards != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator2 = rewards.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    int current2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
                }
            }
            // activityDay is field 5 and is written after both lists, skipped when zero.
            int activityDay = instance.activityDay;
            if (activityDay != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(activityDay, dest);
            }
            // Extension data from an earlier read is appended last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PlayerCornucopiaBodyDto. Both int lists accept packed and unpacked encodings and
        /// add values to any already held, while id and activityDay are overwritten by each
        /// occurrence.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto Read(global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token2;
                global::com.obrevel.xy.proto.GeneralResponse parentPlayerCornucopiaBodyDto;
                global::System.Collections.Generic.List<int> values;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing GeneralResponse is supplied so multiple field-1 blocks
                        // merge.
                        parentPlayerCornucopiaBodyDto = instance.parentPlayerCornucopiaBodyDto;
                        token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse readResponse = TSModelSerializer.Read(parentPlayerCornucopiaBodyDto, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        parentPlayerCornucopiaBodyDto = readResponse;
                        if (parentPlayerCornucopiaBodyDto != null)
                        {
                            instance.parentPlayerCornucopiaBodyDto = parentPlayerCornucopiaBodyDto;
                        }
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // values is reused for both lists. Here it refers to finishs, and case 4
                        // repoints it at rewards.
                        values = instance.finishs;
                        if (values == null)
                        {
                            values = new global::System.Collections.Generic.List<int>();
                        }
                        // A length-delimited wire type means field 3 arrived packed, for example
                        // 0x1A 0x02 0x03 0x05 for [3, 5]. Otherwise it is the unpacked form this
                        // type's Write produces.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                values.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // Unpacked path: the first element's header is already consumed, and
                            // further consecutive field-3 headers are taken by TryReadFieldHeader.
                            int num2 = source.FieldNumber;
                            do
                            {
                                values.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 fills rewards with the identical two-layout logic, appending
                        // rather than clearing.
                        values = instance.rewards;
                        if (values == null)
                        {
                            values = new global::System.Collections.Generic.List<int>();
                        }
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Inside a packed block the loop runs until the block's declared
                            // length is used up, so every varint in it is appended.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                values.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            int num3 = source.FieldNumber;
                            do
                            {
                                values.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // activityDay is read as an int32 varint. A repeated occurrence replaces
                        // the earlier value.
                        instance.activityDay = source.ReadInt32();
                        continue;
                }
                if (instance == null)
                {
                    instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields numbered 6 and above, or otherwise unknown, are kept as extension data so
                // they can be written back unchanged.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::com.obrevel.xy.proto.PlayerCornucopiaBodyDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The returned object is either the caller's instance with the fields merged in, or a
            // new registered one. It is non-null even for an empty payload.
            return instance;
        }
    }
}
