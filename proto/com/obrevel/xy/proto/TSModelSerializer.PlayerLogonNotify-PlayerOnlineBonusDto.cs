/*
 * Serializes player-related messages to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader, as one part of the TSModelSerializer type model. Each
 * Write overload first rejects subclasses. It then skips fields that still hold their default
 * value and writes nested messages as length-delimited sub-items bracketed by
 * StartSubItem/EndSubItem. Last, it re-emits unknown fields kept on the object. Each Read overload
 * loops over field headers until none are left, creates its target lazily and registers it with
 * NoteObject, dispatches known field numbers and keeps the rest as extension data. Nested fields
 * call the Write or Read overload matching the field's static type, so the overloads recurse into
 * each other over one shared writer or reader.
 */
namespace com.obrevel.xy.proto
{

    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Emits a PlayerLogonNotify as field 1 (the string id) followed by any preserved unknown
        /// fields.
        /// </summary>
        private static void Write(PlayerLogonNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of any subclass is not written with
            // just these fields; it raises through ThrowUnexpectedSubtype before anything reaches
            // the writer.
            if (obj.GetType() != typeof(PlayerLogonNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLogonNotify), obj.GetType());
            string val0 = obj.logonPlayerId;
            // Null and empty strings are both left out, so they read back alike. For example, ""
            // writes no bytes at all, and a reader then leaves logonPlayerId at whatever the
            // constructor set. A non-empty id writes key (1<<3)|2 = 10, a length and the text.
            if (val0 != null && val0 != "")
            { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val0, writer); }
            // Re-emits the unknown fields that Read stored through AppendExtensionData, after the
            // known fields. A message passed through read and write therefore keeps field numbers
            // this code has no case for.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// obj is either null, in which case a new instance is built, or an existing instance that
        /// the incoming fields are merged onto. The method returns whichever instance ended up
        /// holding the data.
        /// </summary>
        private static PlayerLogonNotify Read(PlayerLogonNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or of the sub-item span
            // the caller opened, which ends the loop. Each positive value is the field number of
            // the entry now waiting to be read.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        // The object is built only once a field actually arrives, and NoteObject
                        // registers it with the reader. The same guard opens every case, so
                        // whichever field comes first creates the instance.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerLogonNotify(), reader);
                        {
                            string val0 = reader.ReadString();
                            // Only a non-null result overwrites the field. Because every
                            // occurrence of field 1 reaches this assignment, the last one in the
                            // stream wins.
                            if (val0 != null)
                                obj.logonPlayerId = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerLogonNotify(), reader);
                        // Any field number without a case is copied into the object's extension
                        // data. The matching Write then sends it back out unchanged through
                        // AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A message with no fields at all still yields a new, registered instance rather than
            // null, so callers never get null back.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerLogonNotify(), reader);
            return obj;
        }

        /// <summary>
        /// Same layout as PlayerLogonNotify: the id goes in field 1 as a string, with empty and
        /// null ids omitted.
        /// </summary>
        private static void Write(PlayerLogoutNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerLogoutNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLogoutNotify), obj.GetType());
            string val0 = obj.logoutPlayerId;
            if (val0 != null && val0 != "")
            { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val0, writer); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the PlayerLogonNotify reader. Field 1 fills logoutPlayerId, and any other field
        /// number is kept as extension data.
        /// </summary>
        private static PlayerLogoutNotify Read(PlayerLogoutNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerLogoutNotify(), reader);
                        {
                            string val0 = reader.ReadString();
                            if (val0 != null)
                                obj.logoutPlayerId = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerLogoutNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerLogoutNotify(), reader);
            return obj;
        }

        /// <summary>
        /// Emits field 1 (the nested GeneralResponse), 2 (missionId), 3 (status) and 4 (nested
        /// SubmitConditions), in that order, and then the extension data.
        /// </summary>
        private static void Write(PlayerMissionDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerMissionDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMissionDto), obj.GetType());
            // One token variable serves both nested fields. Each StartSubItem/EndSubItem pair
            // completes before the next one begins, so only one token is live at a time.
            global::ProtoBuf.SubItemToken tok;
            {
                GeneralResponse obj0 = obj.parentPlayerMissionDto;
                if (obj0 != null)
                {
                    // A nested message goes out under WireType.String, meaning length-delimited.
                    // For field 1 the key byte is (1<<3)|2 = 10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a span for the nested bytes, and EndSubItem, given the
                    // same token, closes it so the length prefix matches what the nested Write
                    // produced. Skipping EndSubItem or handing it another token would leave the
                    // span unclosed.
                    tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    // Overload resolution on the static type GeneralResponse picks the matching
                    // Write in this partial class. That overload does its own exact-type check and
                    // writes its own extension data.
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                int val0 = obj.missionId;
                // Zero counts as absent. missionId 0 writes nothing, so a reader leaves the field
                // at its default. missionId 5 writes key (2<<3)|0 = 16 and then varint 5.
                if (val0 != default(int))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer); }
            }
            {
                int val0 = obj.status;
                if (val0 != default(int))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer); }
            }
            {
                SubmitConditions obj0 = obj.completions;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PlayerMissionDto. The two nested messages are merged into any instances already
        /// present, and the two ints are simply overwritten.
        /// </summary>
        private static PlayerMissionDto Read(PlayerMissionDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionDto(), reader);
                        {
                            // The current parent, possibly null, is handed to Read. A second
                            // occurrence of field 1 is therefore merged into the first instance
                            // instead of replacing it.
                            GeneralResponse tmp0 = obj.parentPlayerMissionDto;
                            // StartSubItem limits the reader to this field's length-delimited
                            // bytes. The nested Read's header loop then stops at the end of the
                            // sub-message and not at the end of the outer one.
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GeneralResponse val0 = Read(tmp0, reader);
                            // EndSubItem must receive the token from the matching StartSubItem. It
                            // closes the span so that reading resumes in the outer
                            // PlayerMissionDto.
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            // The returned instance is stored only when non-null. When tmp0 was
                            // already set, Read normally returns that same instance, so this
                            // assignment changes nothing.
                            if (val0 != null) obj.parentPlayerMissionDto = val0;
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionDto(), reader);
                        {
                            int val0 = reader.ReadInt32();
                            // Ints are assigned with no default check. An explicit 0 on the wire
                            // sets the field to 0, and a repeated field 2 leaves its last value.
                            obj.missionId = val0;
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionDto(), reader);
                        {
                            int val0 = reader.ReadInt32();
                            obj.status = val0;
                        }
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionDto(), reader);
                        {
                            SubmitConditions tmp0 = obj.completions;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            SubmitConditions val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.completions = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionDto(), reader);
            return obj;
        }

        /// <summary>
        /// Emits the nested parent (field 1), two repeated GameObjectTypedMessage lists (fields 2
        /// and 3), two nested cycle messages (fields 4 and 5) and then the extension data.
        /// </summary>
        private static void Write(PlayerMissionList obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerMissionList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMissionList), obj.GetType());
            global::ProtoBuf.SubItemToken tok;
            {
                GeneralResponse obj0 = obj.parentPlayerMissionList;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                // A repeated message field gets its own header and sub-item for every element. A
                // null list and an empty list both write nothing and read back alike.
                System.Collections.Generic.List<GameObjectTypedMessage> vals0 = obj.acceptables;
                if (vals0 != null)
                {
                    foreach (GameObjectTypedMessage val0 in vals0)
                    {
                        // Elements are not grouped: a list of three writes key (2<<3)|2 = 18 three
                        // times, and each key is followed by one length-prefixed element.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        tok = global::ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
                        Write(val0, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            {
                System.Collections.Generic.List<GameObjectTypedMessage> vals0 = obj.acceptedmissions;
                if (vals0 != null)
                {
                    foreach (GameObjectTypedMessage val0 in vals0)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        tok = global::ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
                        Write(val0, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            {
                CycleMissionProgressNotify obj0 = obj.cycleMissionProgresses;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                CycleRefreshMissonDto obj0 = obj.cycleRefreshMissions;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PlayerMissionList. Each run of consecutive field 2 or field 3 entries is read in
        /// one pass of the inner do/while.
        /// </summary>
        private static PlayerMissionList Read(PlayerMissionList obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
                        {
                            GeneralResponse tmp0 = obj.parentPlayerMissionList;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GeneralResponse val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.parentPlayerMissionList = val0;
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
                        {
                            System.Collections.Generic.List<GameObjectTypedMessage> vals0 = obj.acceptables;
                            // When the object holds no list yet, a new list is created here and
                            // the elements of this run are added to it.
                            if (vals0 == null)
                            {
                                vals0 = new System.Collections.Generic.List<GameObjectTypedMessage>();
                            }
                            // The field number is saved so that TryReadFieldHeader can consume
                            // further consecutive entries of the same field. The loop stops at the
                            // first header with a different number, and the outer while then
                            // dispatches that header.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The typed null picks the GameObjectTypedMessage overload and
                                // makes each element a fresh instance, not a merge into an earlier
                                // one.
                                GameObjectTypedMessage val0 = Read((GameObjectTypedMessage)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                                // Elements are appended in wire order. With three entries for
                                // field 2 in a row, this line runs three times before the case
                                // ends.
                                vals0.Add(val0);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
                        {
                            // Field 3 follows exactly the same pattern as field 2, but works on
                            // acceptedmissions.
                            System.Collections.Generic.List<GameObjectTypedMessage> vals0 = obj.acceptedmissions;
                            if (vals0 == null)
                            {
                                vals0 = new System.Collections.Generic.List<GameObjectTypedMessage>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                GameObjectTypedMessage val0 = Read((GameObjectTypedMessage)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                                vals0.Add(val0);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
                        {
                            // Like the parent field, the existing nested value is passed in, so
                            // repeated occurrences of field 4 merge into a single
                            // CycleMissionProgressNotify.
                            CycleMissionProgressNotify tmp0 = obj.cycleMissionProgresses;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            CycleMissionProgressNotify val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.cycleMissionProgresses = val0;
                        }
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
                        {
                            CycleRefreshMissonDto tmp0 = obj.cycleRefreshMissions;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            CycleRefreshMissonDto val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.cycleRefreshMissions = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMissionList(), reader);
            return obj;
        }

        /// <summary>
        /// Emits field 1 (the parent), 7 (ridingPetId) and 8 (riddenPetIds), and then the extension
        /// data. Field numbers 2 to 6 are never written here.
        /// </summary>
        private static void Write(PlayerMountDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerMountDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMountDto), obj.GetType());
            {
                GeneralResponse obj0 = obj.parentPlayerMountDto;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token is declared inside this block because the method opens only this
                    // one sub-item.
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                int val0 = obj.ridingPetId;
                if (val0 != default(int))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer); }
            }
            {
                // riddenPetIds is written unpacked: every id gets its own Variant header. The ids
                // [3, 9] produce key (8<<3)|0 = 64, varint 3, key 64 and varint 9. Zero ids are
                // still written, because there is no default check inside the loop.
                System.Collections.Generic.List<int> vals0 = obj.riddenPetIds;
                if (vals0 != null)
                {
                    foreach (int val0 in vals0)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PlayerMountDto. Field numbers other than 1, 7 and 8, including 2 to 6, fall
        /// through to the default case and are kept as extension data.
        /// </summary>
        private static PlayerMountDto Read(PlayerMountDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMountDto(), reader);
                        {
                            GeneralResponse tmp0 = obj.parentPlayerMountDto;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GeneralResponse val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.parentPlayerMountDto = val0;
                        }
                        break;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMountDto(), reader);
                        {
                            int val0 = reader.ReadInt32();
                            // ridingPetId is overwritten each time field 7 appears, including with
                            // 0.
                            obj.ridingPetId = val0;
                        }
                        break;
                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMountDto(), reader);
                        {
                            System.Collections.Generic.List<int> vals0 = obj.riddenPetIds;
                            if (vals0 == null)
                            {
                                vals0 = new System.Collections.Generic.List<int>();
                            }
                            // Both encodings of field 8 are accepted. A Variant header means one
                            // id per header, which is what Write produces. A String header, key
                            // (8<<3)|2 = 66, means a packed block of varints.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                // In the unpacked form, consecutive field 8 headers are consumed
                                // here one id at a time until a different field number appears.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    vals0.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else // packed
                            {
                                // The packed block is a length-delimited span. HasSubValue reports
                                // whether another Variant value remains inside it, so every id in
                                // the block is read before EndSubItem returns to the outer
                                // message.
                                global::ProtoBuf.SubItemToken span = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    vals0.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(span, reader);
                            }
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMountDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerMountDto(), reader);
            return obj;
        }

        /// <summary>
        /// Emits field 1 (the parent), field 2 (one sub-item for each achievement) and field 3
        /// (expireAt), and then the extension data.
        /// </summary>
        private static void Write(PlayerNewGuyAchievementDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerNewGuyAchievementDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerNewGuyAchievementDto), obj.GetType());
            global::ProtoBuf.SubItemToken tok;
            {
                GeneralResponse obj0 = obj.parentPlayerNewGuyAchievementDto;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                System.Collections.Generic.List<NewGuyAchievementDto> vals0 = obj.achievements;
                if (vals0 != null)
                {
                    foreach (NewGuyAchievementDto val0 in vals0)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        tok = global::ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
                        Write(val0, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            {
                // A long follows the same zero-means-absent rule as the ints. expireAt 0 writes
                // nothing, and any other value is written with WriteInt64 under key (3<<3)|0 = 24.
                long val0 = obj.expireAt;
                if (val0 != default(long))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(val0, writer); }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PlayerNewGuyAchievementDto. Achievements are read as fresh elements per run of
        /// field 2, and expireAt takes the last value seen.
        /// </summary>
        private static PlayerNewGuyAchievementDto Read(PlayerNewGuyAchievementDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNewGuyAchievementDto(), reader);
                        {
                            GeneralResponse tmp0 = obj.parentPlayerNewGuyAchievementDto;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GeneralResponse val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.parentPlayerNewGuyAchievementDto = val0;
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNewGuyAchievementDto(), reader);
                        {
                            System.Collections.Generic.List<NewGuyAchievementDto> vals0 = obj.achievements;
                            if (vals0 == null)
                            {
                                vals0 = new System.Collections.Generic.List<NewGuyAchievementDto>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A typed null selects the NewGuyAchievementDto overload, so each
                                // entry becomes a new element.
                                NewGuyAchievementDto val0 = Read((NewGuyAchievementDto)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                                vals0.Add(val0);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNewGuyAchievementDto(), reader);
                        {
                            // ReadInt64 matches the WriteInt64 used by the writer for this field,
                            // and the value is assigned even when it is 0.
                            long val0 = reader.ReadInt64();
                            obj.expireAt = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNewGuyAchievementDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNewGuyAchievementDto(), reader);
            return obj;
        }

        /// <summary>
        /// Emits the parent as field 1 and nickname as field 2. The nickname is omitted when it is
        /// null or empty.
        /// </summary>
        private static void Write(PlayerNickNameDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerNickNameDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerNickNameDto), obj.GetType());
            {
                GeneralResponse obj0 = obj.parentPlayerNickNameDto;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                string val0 = obj.nickname;
                // Same string rule as the notify messages: both "" and null leave field 2 out
                // entirely.
                if (val0 != null && val0 != "")
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val0, writer); }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PlayerNickNameDto. The parent is merged into any existing instance, and nickname
        /// is overwritten by each occurrence of field 2.
        /// </summary>
        private static PlayerNickNameDto Read(PlayerNickNameDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNickNameDto(), reader);
                        {
                            GeneralResponse tmp0 = obj.parentPlayerNickNameDto;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GeneralResponse val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.parentPlayerNickNameDto = val0;
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNickNameDto(), reader);
                        {
                            string val0 = reader.ReadString();
                            if (val0 != null)
                                obj.nickname = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNickNameDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerNickNameDto(), reader);
            return obj;
        }

        /// <summary>
        /// Emits the parent (field 1), playerId (field 2, a string) and onHookLastTimes (field 3,
        /// an int), each one skipped when it holds its default value.
        /// </summary>
        private static void Write(PlayerOnHookDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerOnHookDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerOnHookDto), obj.GetType());
            {
                GeneralResponse obj0 = obj.parentPlayerOnHookDto;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                string val0 = obj.playerId;
                if (val0 != null && val0 != "")
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val0, writer); }
            }
            {
                // onHookLastTimes 0 is not written. A reader then keeps whatever the constructor
                // set, which need not be 0.
                int val0 = obj.onHookLastTimes;
                if (val0 != default(int))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer); }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PlayerOnHookDto with the same lazy creation, merge and extension-data rules as
        /// the other readers here.
        /// </summary>
        private static PlayerOnHookDto Read(PlayerOnHookDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerOnHookDto(), reader);
                        {
                            GeneralResponse tmp0 = obj.parentPlayerOnHookDto;
                            global::ProtoBuf.SubItemToken _tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            GeneralResponse val0 = Read(tmp0, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmp0, reader);
                            if (val0 != null) obj.parentPlayerOnHookDto = val0;
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerOnHookDto(), reader);
                        {
                            string val0 = reader.ReadString();
                            if (val0 != null)
                                obj.playerId = val0;
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerOnHookDto(), reader);
                        {
                            int val0 = reader.ReadInt32();
                            // Assigned without a default check, so an explicit 0 on the wire
                            // overwrites an earlier value.
                            obj.onHookLastTimes = val0;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerOnHookDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PlayerOnHookDto(), reader);
            return obj;
        }

        /// <summary>
        /// Emits the parent (field 1), onlineBonusDataId (field 2) and remainTime (field 3), and
        /// then any preserved extension data.
        /// </summary>
        private static void Write(PlayerOnlineBonusDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerOnlineBonusDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerOnlineBonusDto), obj.GetType());
            {
                GeneralResponse obj0 = obj.parentPlayerOnlineBonusDto;
                if (obj0 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
                    Write(obj0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            {
                // onlineBonusDataId 0 is treated as absent. A value of 12, for example, writes key
                // (2<<3)|0 = 16 and then varint 12.
                int val0 = obj.onlineBonusDataId;
                if (val0 != default(int))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer); }
            }
            {
                // remainTime uses field 3 under the same zero-skip rule. A remaining time of 0
                // produces no bytes, so a reader cannot tell it apart from a field that was never
                // set.
                int val0 = obj.remainTime;
                if (val0 != default(int))
                { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer); }
            }
            // Unknown fields stored on the object go out last, after the three known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
