/*
 * Serializes a set of message types to and from the protobuf wire format through hand-written
 * Write and Read overloads on the TypeModel, one pair per type, chosen by overload resolution on
 * the static argument type. Each Write emits only non-default fields in ascending field-number
 * order. Nested messages go through the matching Write overload inside a length-prefixed sub-item,
 * and any unknown fields kept from an earlier read are re-emitted at the end. Each Read loops over
 * field headers until the current message or sub-item ends, creates its target lazily on the first
 * field, and recurses into the matching Read for nested messages. Field numbers it does not handle
 * are stored as extension data. Every StartSubItem must be paired with an EndSubItem on its own
 * token, in nesting order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {

        /// <summary>
        /// Writes a PlayerCornucopiaDto as fields 1, 2 and 4; field 3 is never written by name, so
        /// it can only reach the output through the extension data appended at the end. A null
        /// parent, a null or empty list and a zero count each write nothing, so an all-default
        /// object encodes to zero bytes plus any extension data.
        /// </summary>
        private static void Write(PlayerCornucopiaDto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // Only the exact declared type is accepted, and any subclass instance goes to
            // ThrowUnexpectedSubtype. This method only knows the members listed below.
            if ((object)type != typeof(PlayerCornucopiaDto)) ThrowUnexpectedSubtype(typeof(PlayerCornucopiaDto), type);
            GeneralResponse field = obj.parentPlayerCornucopiaDto;
            if(field != null)
            {
                // The header key is (field << 3) | wire type. For field 1 with WireType.String
                // that is (1 << 3) | 2 = 10, the single byte 0x0A. WireType.String means
                // length-delimited, which is how a nested message is framed on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed block, and the token it returns must be
                // handed to EndSubItem after the nested Write returns so the nested byte length
                // can be recorded. Skipping EndSubItem or closing tokens out of order leaves the
                // outer message malformed.
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.bodyDto != null)
            {
                List<PlayerCornucopiaBodyDto> list = obj.bodyDto;
                // Each element gets its own header and sub-item, so the repeated field is not
                // packed: three bodies produce three separate field-2 records, in list order.
                foreach (PlayerCornucopiaBodyDto val in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long field2 = obj.createPLayerTimes;
            // Zero is the protobuf default and is skipped. A reader that sees no field 4 therefore
            // leaves createPLayerTimes untouched, and it cannot tell 0 from absent.
            if (field2 != 0L)
            {
                // The key for field 4 as a varint is (4 << 3) | 0 = 32. WriteInt64 uses plain
                // varint encoding without zig-zag, so a negative value always takes ten bytes.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(field2, writer);
            }
            // Re-emits raw fields that an earlier Read stored instead of mapping, such as field 3
            // or any number other than 1, 2 and 4. An unknown field therefore survives a
            // read-then-write round trip. This runs last, so those fields follow the known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one PlayerCornucopiaDto, merging into obj when one is passed in and creating one
        /// otherwise. The loop stops when ReadFieldHeader returns 0, which happens at the end of
        /// the stream or of the enclosing sub-item. Called between StartSubItem and EndSubItem, it
        /// therefore consumes exactly one nested message.
        /// </summary>
        private static PlayerCornucopiaDto Read(PlayerCornucopiaDto obj, ProtoReader reader)
        {
            int num;
            // Fields may arrive in any order and any number of times; each case handles a single
            // record, then continues the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The target is created only once a field actually arrives. NoteObject
                            // registers it with the reader right after construction, before any
                            // nested content is read, so reference tracking sees it first.
                            if (obj == null)
                            {
                                PlayerCornucopiaDto val = new PlayerCornucopiaDto();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // The existing parent is passed down so the nested Read can fill it in
                            // place instead of starting over. A second field-1 record thus builds
                            // on the result of the first.
                            GeneralResponse prop = obj.parentPlayerCornucopiaDto;
                            var token = ProtoReader.StartSubItem(reader);
                            GeneralResponse val2 = Read(prop, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // The parent is replaced only when the nested Read yields a non-null
                            // result; on null the previous value is kept.
                            if (val2 != null)
                            {
                                obj.parentPlayerCornucopiaDto = val2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerCornucopiaDto val3 = new PlayerCornucopiaDto();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            List<PlayerCornucopiaBodyDto> val4 = obj.bodyDto;
                            if (val4 == null)
                            {
                                val4 = new List<PlayerCornucopiaBodyDto>();
                            }
                            // The current field number is captured so the do-while can keep
                            // consuming adjacent field-2 records. TryReadFieldHeader advances only
                            // when the next header has this same number. Four consecutive bodies
                            // are read in one pass of this case, while a field 2 appearing after
                            // some other field re-enters the case later.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<PlayerCornucopiaBodyDto> list = val4;
                                var token = ProtoReader.StartSubItem(reader);
                                // Passing null means there is no existing element to merge into,
                                // so each record is read as a separate element rather than being
                                // combined with the previous one.
                                PlayerCornucopiaBodyDto item = Read((PlayerCornucopiaBodyDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                PlayerCornucopiaDto val5 = new PlayerCornucopiaDto();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }
                            // ReadInt64 decodes the varint written by WriteInt64. If field 4
                            // appears more than once, the last occurrence wins.
                            long val6 = reader.ReadInt64();
                            obj.createPLayerTimes = val6;
                            continue;
                        }
                }
                // Reached only when no case matched, that is for field 3 or any other number. The
                // object is still created so the unmapped field has somewhere to be stored.
                if (obj == null)
                {
                    PlayerCornucopiaDto val7 = new PlayerCornucopiaDto();
                    ProtoReader.NoteObject(val7, reader);
                    obj = val7;
                }
                // Stores the unmatched field's raw bytes on obj. The matching Write passes them
                // back out through AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a new
            // object, so a caller that passes null never gets null back.
            if (obj == null)
            {
                PlayerCornucopiaDto val8 = new PlayerCornucopiaDto();
                ProtoReader.NoteObject(val8, reader);
                obj = val8;
            }
            return obj;
        }

        /// <summary>
        /// Writes the PlayerMissionDto parent as field 1 and rewardLevel and orderId as varint
        /// fields 2 and 3, each skipped when zero. The parent is laid out by the PlayerMissionDto
        /// overload of Write inside its own sub-item.
        /// </summary>
        private static void Write(PlayerCycleRefreshMissonDto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerCycleRefreshMissonDto)) ThrowUnexpectedSubtype(typeof(PlayerCycleRefreshMissonDto), type);
            PlayerMissionDto field = obj.parentPlayerCycleRefreshMissonDto;
            if (field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int field2 = obj.rewardLevel;
            // rewardLevel 5 writes the key (2 << 3) | 0 = 16 followed by the byte 5; rewardLevel 0
            // writes nothing at all.
            if (field2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field2, writer);
            }
            int field3 = obj.orderId;
            if (field3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // For a negative value, WriteInt32 sign-extends to 64 bits before varint encoding,
                // so orderId -1 costs ten bytes after the key.
                ProtoWriter.WriteInt32(field3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above. Fields 1 to 3 map onto members and any other number is kept as
        /// extension data. Whichever field arrives first creates obj, and later fields fill the
        /// same instance.
        /// </summary>
        private static PlayerCycleRefreshMissonDto Read(PlayerCycleRefreshMissonDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PlayerCycleRefreshMissonDto val = new PlayerCycleRefreshMissonDto();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // The nested type here is PlayerMissionDto, so the static type of prop
                            // selects the PlayerMissionDto overload of Read. The current parent,
                            // if any, is passed in to be merged into.
                            PlayerMissionDto prop = obj.parentPlayerCycleRefreshMissonDto;
                            var token = ProtoReader.StartSubItem(reader);
                            PlayerMissionDto val2 = Read(prop, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (val2 != null)
                            {
                                obj.parentPlayerCycleRefreshMissonDto = val2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerCycleRefreshMissonDto val3 = new PlayerCycleRefreshMissonDto();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            // A repeated field 2 overwrites the earlier value rather than
                            // accumulating.
                            int val4 = reader.ReadInt32();
                            obj.rewardLevel = val4;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                PlayerCycleRefreshMissonDto val5 = new PlayerCycleRefreshMissonDto();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }
                            int val6 = reader.ReadInt32();
                            obj.orderId = val6;
                            continue;
                        }
                }
                if (obj == null)
                {
                    PlayerCycleRefreshMissonDto val7 = new PlayerCycleRefreshMissonDto();
                    ProtoReader.NoteObject(val7, reader);
                    obj = val7;
                }
                reader.AppendExtensionData(obj);
            }
            // Guarantees a non-null result even when the sub-item is empty.
            if (obj == null)
            {
                PlayerCycleRefreshMissonDto val8 = new PlayerCycleRefreshMissonDto();
                ProtoReader.NoteObject(val8, reader);
                obj = val8;
            }
            return obj;
        }

        /// <summary>
        /// Writes the GeneralResponse parent as field 1, lastPvpTimes as varint field 2, and each
        /// debris string as its own length-delimited field-3 record.
        /// </summary>
        private static void Write(PlayerDebrisDto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerDebrisDto)) ThrowUnexpectedSubtype(typeof(PlayerDebrisDto), type);
            GeneralResponse field = obj.parentPlayerDebrisDto;
            if (field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int field2 = obj.lastPvpTimes;
            // Skipped when zero, like every scalar in this file. The key for field 2 as a varint
            // is 16.
            if (field2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field2, writer);
            }
            if (obj.debris != null)
            {
                List<string> list = obj.debris;
                // List strings are written one record per element with no empty-string check. An
                // empty string in the list still produces a header and a zero length byte, unlike
                // the singular string fields further down, which skip empty values.
                foreach (string val in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerDebrisDto. Fields 1 to 3 map onto members, and any other number goes to
        /// extension data, following the same loop shape as the other Read overloads.
        /// </summary>
        private static PlayerDebrisDto Read(PlayerDebrisDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PlayerDebrisDto val = new PlayerDebrisDto();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            GeneralResponse prop = obj.parentPlayerDebrisDto;
                            var token = ProtoReader.StartSubItem(reader);
                            GeneralResponse val2 = Read(prop, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (val2 != null)
                            {
                                obj.parentPlayerDebrisDto = val2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerDebrisDto val3 = new PlayerDebrisDto();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            int val4 = reader.ReadInt32();
                            obj.lastPvpTimes = val4;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                PlayerDebrisDto val5 = new PlayerDebrisDto();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }
                            List<string> val6 = obj.debris;
                            if (val6 == null)
                            {
                                val6 = new List<string>();
                            }
                            // Captures field 3 so that a run of adjacent debris records is
                            // consumed in one pass of the do-while.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // ReadString consumes the length prefix and then that many UTF-8
                                // bytes, as the protobuf string encoding specifies.
                                val6.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (obj == null)
                {
                    PlayerDebrisDto val7 = new PlayerDebrisDto();
                    ProtoReader.NoteObject(val7, reader);
                    obj = val7;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PlayerDebrisDto val8 = new PlayerDebrisDto();
                ProtoReader.NoteObject(val8, reader);
                obj = val8;
            }
            return obj;
        }

        /// <summary>
        /// Writes the GeneralResponse parent as field 1 and each DressDto as a separate
        /// length-delimited field-2 sub-item, using the DressDto overload of Write for its
        /// contents.
        /// </summary>
        private static void Write(PlayerDressDto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerDressDto)) ThrowUnexpectedSubtype(typeof(PlayerDressDto), type);
            GeneralResponse field = obj.parentPlayerDressDto;
            if (field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.dress != null)
            {
                List<DressDto> list = obj.dress;
                // A list of n entries yields n field-2 records, each with its own length prefix.
                // An empty list writes nothing, just as a null one does.
                foreach (DressDto val in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerDressDto. Field 1 merges into the current parent, field 2 reads DressDto
        /// elements, and any other number is kept as extension data.
        /// </summary>
        private static PlayerDressDto Read(PlayerDressDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PlayerDressDto val = new PlayerDressDto();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            GeneralResponse prop = obj.parentPlayerDressDto;
                            var token = ProtoReader.StartSubItem(reader);
                            GeneralResponse val2 = Read(prop, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (val2 != null)
                            {
                                obj.parentPlayerDressDto = val2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerDressDto val3 = new PlayerDressDto();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            List<DressDto> val4 = obj.dress;
                            if (val4 == null)
                            {
                                val4 = new List<DressDto>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<DressDto> list = val4;
                                var token = ProtoReader.StartSubItem(reader);
                                // Each DressDto is read inside its own StartSubItem/EndSubItem
                                // pair, so the nested Read stops exactly at that element's length.
                                DressDto item = Read((DressDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (obj == null)
                {
                    PlayerDressDto val5 = new PlayerDressDto();
                    ProtoReader.NoteObject(val5, reader);
                    obj = val5;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PlayerDressDto val6 = new PlayerDressDto();
                ProtoReader.NoteObject(val6, reader);
                obj = val6;
            }
            return obj;
        }

        /// <summary>
        /// Unlike the other types here, there is no parent message. The five members are written
        /// flat as fields 1 to 5: exp as an int64 varint, traceTypeId, grade and oldGrade as int32
        /// varints, and playerId as a string.
        /// </summary>
        private static void Write(PlayerExpNotify obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerExpNotify)) ThrowUnexpectedSubtype(typeof(PlayerExpNotify), type);
            long field = obj.exp;
            // For example, exp 300 is written as key 0x08 followed by varint bytes 0xAC 0x02, and
            // exp 0 writes nothing.
            if (field != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(field, writer);
            }
            int field2 = obj.traceTypeId;
            if (field2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field2, writer);
            }
            int field3 = obj.grade;
            if (field3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field3, writer);
            }
            int field4 = obj.oldGrade;
            if (field4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field4, writer);
            }
            string field5 = obj.playerId;
            // Both null and the empty string are skipped, so the two are indistinguishable on the
            // wire. Either one reads back as absent and leaves playerId at its prior value.
            if (field5 != null && field5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(field5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerExpNotify, mapping fields 1 to 5 onto members and keeping any other number
        /// as extension data. Every scalar field is last-wins if it repeats.
        /// </summary>
        private static PlayerExpNotify Read(PlayerExpNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PlayerExpNotify val = new PlayerExpNotify();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            long val2 = reader.ReadInt64();
                            obj.exp = val2;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerExpNotify val3 = new PlayerExpNotify();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            int val4 = reader.ReadInt32();
                            obj.traceTypeId = val4;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                PlayerExpNotify val5 = new PlayerExpNotify();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }
                            int val6 = reader.ReadInt32();
                            obj.grade = val6;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                PlayerExpNotify val7 = new PlayerExpNotify();
                                ProtoReader.NoteObject(val7, reader);
                                obj = val7;
                            }
                            int val8 = reader.ReadInt32();
                            obj.oldGrade = val8;
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                PlayerExpNotify val9 = new PlayerExpNotify();
                                ProtoReader.NoteObject(val9, reader);
                                obj = val9;
                            }
                            string val10 = reader.ReadString();
                            // playerId is assigned only for a non-null read result, so a null from
                            // ReadString keeps any earlier value.
                            if (val10 != null)
                            {
                                obj.playerId = val10;
                            }
                            continue;
                        }
                }
                if (obj == null)
                {
                    PlayerExpNotify val11 = new PlayerExpNotify();
                    ProtoReader.NoteObject(val11, reader);
                    obj = val11;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PlayerExpNotify val12 = new PlayerExpNotify();
                ProtoReader.NoteObject(val12, reader);
                obj = val12;
            }
            return obj;
        }

        /// <summary>
        /// Writes the GeneralResponse parent as field 1 and each FriendRelationDto as its own
        /// field-2 sub-item, one record per element, in list order.
        /// </summary>
        private static void Write(PlayerFriendDto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerFriendDto)) ThrowUnexpectedSubtype(typeof(PlayerFriendDto), type);
            GeneralResponse field = obj.parentPlayerFriendDto;
            if(field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.friendRelations != null)
            {
                List<FriendRelationDto> list = obj.friendRelations;
                // Each relation goes through the FriendRelationDto overload of Write between its
                // own start and end token.
                foreach (FriendRelationDto val in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerFriendDto. Field 1 merges into the current parent, field 2 reads
        /// relations, and anything else becomes extension data.
        /// </summary>
        private static PlayerFriendDto Read(PlayerFriendDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PlayerFriendDto val = new PlayerFriendDto();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            GeneralResponse prop = obj.parentPlayerFriendDto;
                            var token = ProtoReader.StartSubItem(reader);
                            GeneralResponse val2 = Read(prop, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (val2 != null)
                            {
                                obj.parentPlayerFriendDto = val2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerFriendDto val3 = new PlayerFriendDto();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            List<FriendRelationDto> val4 = obj.friendRelations;
                            if (val4 == null)
                            {
                                val4 = new List<FriendRelationDto>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<FriendRelationDto> list = val4;
                                var token = ProtoReader.StartSubItem(reader);
                                // Each relation record is read as a separate element, with null
                                // passed in so nothing is merged across records.
                                FriendRelationDto item = Read((FriendRelationDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (obj == null)
                {
                    PlayerFriendDto val5 = new PlayerFriendDto();
                    ProtoReader.NoteObject(val5, reader);
                    obj = val5;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PlayerFriendDto val6 = new PlayerFriendDto();
                ProtoReader.NoteObject(val6, reader);
                obj = val6;
            }
            return obj;
        }

        /// <summary>
        /// Writes the GeneralResponse parent as field 1, the id string as field 2 and
        /// lastAutoGameTimes as varint field 3, skipping each one at its default.
        /// </summary>
        private static void Write(PlayerGameOnHookDto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerGameOnHookDto)) ThrowUnexpectedSubtype(typeof(PlayerGameOnHookDto), type);
            GeneralResponse field = obj.parentPlayerGameOnHookDto;
            if(field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string field2 = obj.id;
            // id is skipped when null or empty. Otherwise the key is (2 << 3) | 2 = 18 (0x12),
            // followed by the UTF-8 byte length and the text.
            if(field2 != null && field2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(field2, writer);
            }
            int field3 = obj.lastAutoGameTimes;
            if (field3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerGameOnHookDto. Fields 1 to 3 map onto members, and any other number is
        /// preserved as extension data for the matching Write.
        /// </summary>
        private static PlayerGameOnHookDto Read(PlayerGameOnHookDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PlayerGameOnHookDto val = new PlayerGameOnHookDto();
                                ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            GeneralResponse prop = obj.parentPlayerGameOnHookDto;
                            var token = ProtoReader.StartSubItem(reader);
                            GeneralResponse val2 = Read(prop, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (val2 != null)
                            {
                                obj.parentPlayerGameOnHookDto = val2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PlayerGameOnHookDto val3 = new PlayerGameOnHookDto();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            // The id is only assigned for a non-null result; a repeated field 2
                            // replaces the earlier id.
                            string val4 = reader.ReadString();
                            if (val4 != null)
                            {
                                obj.id = val4;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                PlayerGameOnHookDto val5 = new PlayerGameOnHookDto();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }
                            int val6 = reader.ReadInt32();
                            obj.lastAutoGameTimes = val6;
                            continue;
                        }
                }
                if (obj == null)
                {
                    PlayerGameOnHookDto val7 = new PlayerGameOnHookDto();
                    ProtoReader.NoteObject(val7, reader);
                    obj = val7;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PlayerGameOnHookDto val8 = new PlayerGameOnHookDto();
                ProtoReader.NoteObject(val8, reader);
                obj = val8;
            }
            return obj;
        }

        /// <summary>
        /// Writes a PlayerGameReport. The ShortXYPlayerDto goes as field 1, ItemDto messages as
        /// repeated field 2, pet ids as repeated field 3, three flags as fields 4 to 6, player pet
        /// id strings as repeated field 7 and challengeRank as field 8. Repeated fields are written
        /// one record per element in list order, and the flags only when true.
        /// </summary>
        private static void Write(PlayerGameReport obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if ((object)type != typeof(PlayerGameReport)) ThrowUnexpectedSubtype(typeof(PlayerGameReport), type);
            ShortXYPlayerDto field = obj.playerDto;
            if(field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The player summary uses the ShortXYPlayerDto overload of Write, nested in its
                // own length-prefixed sub-item.
                var token = ProtoWriter.StartSubItem(field, writer);
                Write(field, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.items != null)
            {
                List<ItemDto> list = obj.items;
                foreach (ItemDto val in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.petIds != null)
            {
                List<int> list2 = obj.petIds;
                // Pet ids are written unpacked, with a header per value. Ids 7 and 9 give key 24,
                // 7, key 24, 9, four bytes in all, rather than one length-delimited block.
                foreach (int val2 in list2)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val2, writer);
                }
            }
            bool field2 = obj.backupFull;
            // false is the default and is omitted. true is written as its key followed by varint
            // 1, so backupFull set gives the bytes 0x20 0x01.
            if (field2)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(field2, writer);
            }
            bool field3 = obj.petcageFull;
            if (field3)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(field3, writer);
            }
            // The playerUpgrade flag uses field 6, whose varint key is (6 << 3) | 0 = 48.
            bool field4 = obj.playerUpgrade;
            if (field4)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(field4, writer);
            }
            if (obj.playerPetIds != null)
            {
                List<string> list3 = obj.playerPetIds;
                // Player pet ids are strings, one length-delimited field-7 record each, with no
                // skipping of empty entries.
                foreach (string val3 in list3)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(val3, writer);
                }
            }
            int field5 = obj.challengeRank;
            // challengeRank 0 is omitted; any other value is written with key (8 << 3) | 0 = 64
            // followed by its varint.
            if (field5 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(field5, writer);
            }
            // Unknown fields kept from an earlier read of this report are appended after field 8.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

}
