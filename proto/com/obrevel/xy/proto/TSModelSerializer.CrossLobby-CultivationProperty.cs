/*
 * Encodes and decodes several message types in the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as members of a TypeModel subclass. Each Write
 * method emits an object's non-default fields in ascending field-number order, then re-emits any
 * unknown fields the object kept. Each Read method loops over incoming field headers, fills a
 * possibly null target and stores unrecognised fields as extension data. Nested messages are
 * framed with StartSubItem and EndSubItem and handled by the Write or Read overload matching the
 * value's static type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Runtime.InteropServices;
 
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {

        /// <summary>
        /// Builds or merges a CrossLobby from the reader's current message. A non-null argument is
        /// updated in place and returned. A null one is replaced by a new instance, created on the
        /// first field seen or, for an empty message, after the loop. Field 1 is a nested
        /// GeneralResponse, fields 2 to 5 are int32 values and field 6 is a bool.
        /// </summary>
        private static CrossLobby Read(CrossLobby variable, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields 0 once the current sub-item or stream ends, which stops the
            // loop. A repeated scalar field number simply overwrites the stored value, so the last
            // occurrence wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The instance is created lazily and registered with the reader
                            // through NoteObject before any member is touched, which is why the
                            // same creation line recurs in every branch.
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                            // Passing the existing parent object lets a second occurrence of field
                            // 1 merge into it instead of replacing it, following protobuf merge
                            // rules for embedded messages.
                            GeneralResponse variable2 = variable.parentCrossLobby;
                            // StartSubItem reads the length prefix and bounds the nested Read to
                            // those bytes. EndSubItem must follow with the same token, or the
                            // reader would be left inside the nested message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            // The null check means a null result from the nested Read leaves the
                            // current parent untouched.
                            if (value != null) variable.parentCrossLobby = value;
                        }

                        continue;
                    case 2:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                            // By this point the header byte 0x10 ((2 << 3) | 0, field 2 as varint)
                            // has been consumed. A following byte 0x07 makes ReadInt32 return 7,
                            // which becomes stairId.
                            int value = source.ReadInt32();
                            variable.stairId = value;
                        }

                        continue;
                    case 3:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                            int value = source.ReadInt32();
                            // When an existing object is passed in and field 3 is absent from the
                            // input, localRank keeps its previous value rather than being reset to
                            // 0.
                            variable.localRank = value;
                        }

                        continue;
                    case 4:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                            int value = source.ReadInt32();
                            variable.joinCount = value;
                        }

                        continue;
                    case 5:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                            int value = source.ReadInt32();
                            variable.score = value;
                        }

                        continue;
                    case 6:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                            bool value = source.ReadBoolean();
                            variable.crossStatus = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
                        // Field numbers not handled above are stored in the object's extension
                        // data instead of being dropped, so AppendExtensionData can write them
                        // back when the object is encoded again.
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            // Guarantees a non-null result even for a zero-length message where no branch ran. The
            // caller then gets an object whose fields keep their defaults.
            if (variable == null) ProtoReader.NoteObject(variable = new CrossLobby(), source);
            return variable;
        }

        /// <summary>
        /// Writes the single modeled field of CrossPlayerGameReport, its parent PlayerGameReport,
        /// as field 1. A null parent produces a body containing only extension data, if any.
        /// </summary>
        private static void Write(CrossPlayerGameReport instance, ProtoWriter dest)
        {
            // Only the exact type is accepted: an instance of a derived class makes
            // ThrowUnexpectedSubtype throw. The brace block that follows is a plain scope, not the
            // body of this if, so field writing runs for every accepted instance.
            if (instance.GetType() != typeof(CrossPlayerGameReport)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerGameReport), instance.GetType());
            {
                PlayerGameReport variable = instance.parentCrossPlayerGameReport;
                if (variable != null)
                {
                    // WireType.String is the length-delimited wire type, so the header is the
                    // single byte 0x0A ((1 << 3) | 2). The nested message's length and bytes
                    // follow it.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem reserves space for the length prefix, and EndSubItem fills it
                    // in once the nested Write finishes. The two calls must stay paired around the
                    // nested Write with the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(variable, dest);
                    
                            Write(variable, dest);
                    
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
            // Unknown fields captured by an earlier Read are written after all known fields. An
            // object that is decoded and then encoded again therefore keeps data this code does
            // not model.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Uses the same merge-or-create loop as the other Read methods, with a single known field:
        /// field 1, the parent PlayerGameReport, merged into any existing parent.
        /// </summary>
        private static CrossPlayerGameReport Read(CrossPlayerGameReport variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerGameReport(), source);
                            PlayerGameReport variable2 = variable.parentCrossPlayerGameReport;
                            // The nested PlayerGameReport is read within the bounds set by this
                            // token, so its own loop stops at the sub-item end rather than running
                            // into this message's later fields.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PlayerGameReport value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            if (value != null) variable.parentCrossPlayerGameReport = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerGameReport(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerGameReport(), source);
            return variable;
        }

        /// <summary>
        /// Writes a rank entry in field-number order. The parent response is field 1 and the player
        /// summary nested field 3. Rank, stairId and score are varint fields 2, 4 and 5.
        /// </summary>
        private static void Write(CrossPlayerScoreRankDto instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CrossPlayerScoreRankDto)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerScoreRankDto), instance.GetType());
            {
                GeneralResponse variable = instance.parentCrossPlayerScoreRankDto;
                if (variable != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(variable, dest);
                    
                            Write(variable, dest);
                    
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
            {
                // Zero values are skipped. A rank of 0 is absent on the wire, and a reader merging
                // into an existing object keeps that object's old rank. A rank of 12 is written as
                // the bytes 0x10 0x0C.
                global::System.Int32 variable = instance.rank;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // WriteInt32 uses plain varint encoding, so a negative int is sign-extended to
                    // ten bytes rather than zigzag-encoded.
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                // A null player summary is omitted entirely, and a reader then leaves its own
                // playerDto as it was.
                ShortXYPlayerDto variable = instance.playerDto;
                if (variable != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(variable, dest);
                    
                            Write(variable, dest);
                    
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
            {
                global::System.Int32 variable = instance.stairId;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.score;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    // A score of 300 is emitted as 0x28 ((5 << 3) | 0), then the varint 0xAC 0x02.
                    // Since 300 = 2 × 128 + 44, the low seven bits (44) go first with the
                    // continuation bit set, followed by 2.
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a rank entry. Fields 1 and 3 are nested messages merged into the current values,
        /// and fields 2, 4 and 5 are int32 varints that overwrite them.
        /// </summary>
        private static CrossPlayerScoreRankDto Read(CrossPlayerScoreRankDto variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
                            // The parent response is read in place and replaces the stored
                            // reference only when the nested Read returns non-null.
                            GeneralResponse variable2 = variable.parentCrossPlayerScoreRankDto;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            if (value != null) variable.parentCrossPlayerScoreRankDto = value;
                        }

                        continue;
                    case 2:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
                            int value = source.ReadInt32();
                            variable.rank = value;
                        }

                        continue;
                    case 3:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
                            // The current playerDto is handed to the nested Read, so repeated
                            // occurrences of field 3 merge into one summary instead of keeping
                            // only the last.
                            ShortXYPlayerDto variable2 = variable.playerDto;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ShortXYPlayerDto value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            if (value != null) variable.playerDto = value;
                        }

                        continue;
                    case 4:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
                            int value = source.ReadInt32();
                            variable.stairId = value;
                        }

                        continue;
                    case 5:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
                            int value = source.ReadInt32();
                            variable.score = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankDto(), source);
            return variable;
        }

        /// <summary>
        /// Writes the rank list message: the parent response as field 1, then every list element as
        /// its own field 2 entry, in list order.
        /// </summary>
        private static void Write(CrossPlayerScoreRankList instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CrossPlayerScoreRankList)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerScoreRankList), instance.GetType());
            {
                GeneralResponse variable = instance.parentCrossPlayerScoreRankList;
                if (variable != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(variable, dest);
                    
                            Write(variable, dest);
                    
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
            {
                List<CrossPlayerScoreRankDto> variable = instance.rankList;
                // A null rankList and an empty one both produce no field 2 bytes, so a reader
                // cannot tell them apart.
                if (variable != null)
                {
                    List<CrossPlayerScoreRankDto> repeated = variable;
                    foreach (CrossPlayerScoreRankDto variableItem in repeated)
                    {
                        {
                            // Each element gets its own header because embedded messages cannot
                            // use packed encoding. Three elements give three 0x12 headers ((2 <<
                            // 3) | 2), each with its own length prefix.
                            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                            SubItemToken token = ProtoWriter.StartSubItem(variableItem, dest);
                            
                            Write(variableItem, dest);
                            
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }

            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the rank list. Each field 2 occurrence yields a new CrossPlayerScoreRankDto that
        /// is added to the list, while field 1 merges into the parent response.
        /// </summary>
        private static CrossPlayerScoreRankList Read(CrossPlayerScoreRankList variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankList(), source);
                            GeneralResponse variable2 = variable.parentCrossPlayerScoreRankList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            if (value != null) variable.parentCrossPlayerScoreRankList = value;
                        }

                        continue;
                    case 2:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankList(), source);
                        // Uses the list already on the object when it is set, so entries from an
                        // earlier part of the message, or from a merge target passed in, stay
                        // ahead of the new ones.
                        List<CrossPlayerScoreRankDto> variable3 = variable.rankList;
                        if (variable3 == null) variable3 = new List<CrossPlayerScoreRankDto>();
                        {
                            // The current field number is saved so the inner loop can keep
                            // consuming entries that repeat it back to back.
                            int _fieldNumber = source.FieldNumber;
                            // TryReadFieldHeader at the loop's end consumes the next header only
                            // when it is field 2 again. Any other header is left for the outer
                            // switch, and a later, non-adjacent field 2 re-enters this case.
                            do
                            {
                                List<CrossPlayerScoreRankDto> variable2 = variable3;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                
                                // The cast selects the CrossPlayerScoreRankDto overload for the
                                // null argument. Passing null makes every entry a fresh object
                                // instead of a merge into an earlier element.
                                CrossPlayerScoreRankDto value = Read((CrossPlayerScoreRankDto)null, source);
                                
                                ProtoReader.EndSubItem(token, source);
                                // Elements are added in wire order and nothing deduplicates, so
                                // two identical entries give two list elements.
                                variable2.Add(value);

                            }
                            while (source.TryReadFieldHeader(_fieldNumber));
                        }
                        
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankList(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new CrossPlayerScoreRankList(), source);
            return variable;
        }

        /// <summary>
        /// Writes a PvP report made only of scalar fields. serviceId, score, waitTime and copper
        /// are int32; playerId, overTime and gameId are int64. Each field is omitted when zero.
        /// </summary>
        private static void Write(CrossPvpBattleReport instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CrossPvpBattleReport)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPvpBattleReport), instance.GetType());
            {
                global::System.Int32 variable = instance.serviceId;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.Int64 variable = instance.playerId;
                if (variable != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // WriteInt64 writes the full 64-bit varint, so a playerId above int.MaxValue,
                    // such as 3000000000, is encoded without truncation.
                    ProtoWriter.WriteInt64(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.score;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                // This type uses no field 4, so numbering jumps from 3 to 5 here and in Read.
                global::System.Int64 variable = instance.overTime;
                if (variable != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.waitTime;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.copper;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.Int64 variable = instance.gameId;
                if (variable != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(variable, dest);
                }
                
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the PvP report. Each known field is a varint overwritten by its last occurrence,
        /// and field 4 or any other unlisted number goes to extension data through the default
        /// branch.
        /// </summary>
        private static CrossPvpBattleReport Read(CrossPvpBattleReport variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Any field number, known or not, first ensures the instance exists. A
                            // message holding only unknown fields therefore still yields a new
                            // object that carries them as extension data.
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            int value = source.ReadInt32();
                            variable.serviceId = value;
                        }

                        continue;
                    case 2:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            long value = source.ReadInt64();
                            variable.playerId = value;
                        }

                        continue;
                    case 3:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            int value = source.ReadInt32();
                            variable.score = value;
                        }

                        continue;
                    case 5:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            long value = source.ReadInt64();
                            variable.overTime = value;
                        }

                        continue;
                    case 6:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            int value = source.ReadInt32();
                            variable.waitTime = value;
                        }

                        continue;
                    case 7:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            int value = source.ReadInt32();
                            variable.copper = value;
                        }

                        continue;
                    case 8:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                            long value = source.ReadInt64();
                            variable.gameId = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpBattleReport(), source);
            return variable;
        }

        /// <summary>
        /// Writes a CrossPvpGameVideo, whose only modeled field is the parent PvpGameVideo carried
        /// as nested field 1.
        /// </summary>
        private static void Write(CrossPvpGameVideo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CrossPvpGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPvpGameVideo), instance.GetType());
            {
                PvpGameVideo variable = instance.parentCrossPvpGameVideo;
                if (variable != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(variable, dest);
                    
                            Write(variable, dest);
                    
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the video wrapper, merging field 1 into any existing parent video and keeping
        /// other fields as extension data.
        /// </summary>
        private static CrossPvpGameVideo Read(CrossPvpGameVideo variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpGameVideo(), source);
                            PvpGameVideo variable2 = variable.parentCrossPvpGameVideo;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PvpGameVideo value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            if (value != null) variable.parentCrossPvpGameVideo = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpGameVideo(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new CrossPvpGameVideo(), source);
            return variable;
        }

        /// <summary>
        /// Writes a Cultivation record as fields 1 to 6 in order. id, level, restoreItemCount and
        /// maxGrade are int32 varints, and name and icon are length-delimited strings.
        /// </summary>
        private static void Write(Cultivation instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Cultivation)) TypeModel.ThrowUnexpectedSubtype(typeof(Cultivation), instance.GetType());
            {
                global::System.Int32 variable = instance.id;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                // Both null and empty names are skipped, so neither reaches the wire and a reader
                // treats the field as absent.
                global::System.String variable = instance.name;
                if (!string.IsNullOrEmpty(variable))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // WriteString writes the UTF-8 bytes after a length prefix, so a name of "abc"
                    // becomes 0x12 0x03 followed by the three character bytes.
                    ProtoWriter.WriteString(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.level;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.restoreItemCount;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.String variable = instance.icon;
                if (!string.IsNullOrEmpty(variable))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.maxGrade;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a Cultivation. Int fields overwrite on each occurrence, and the two string fields
        /// are assigned only when ReadString returns a non-null value.
        /// </summary>
        private static Cultivation Read(Cultivation variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                            int value = source.ReadInt32();
                            variable.id = value;
                        }

                        continue;
                    case 2:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                            string value = source.ReadString();
                            // The null check keeps the current name when the reader returns no
                            // string.
                            if (value != null) variable.name = value;
                        }

                        continue;
                    case 3:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                            int value = source.ReadInt32();
                            variable.level = value;
                        }

                        continue;
                    case 4:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                            int value = source.ReadInt32();
                            variable.restoreItemCount = value;
                        }

                        continue;
                    case 5:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                            string value = source.ReadString();
                            if (value != null) variable.icon = value;
                        }

                        continue;
                    case 6:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                            int value = source.ReadInt32();
                            variable.maxGrade = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new Cultivation(), source);
            return variable;
        }

        /// <summary>
        /// Writes a cultivation property response. The parent response is nested field 1, followed
        /// by cultivationId, spiritualPower and maxSpiritualPower as varint fields 2 to 4.
        /// </summary>
        private static void Write(CultivationProperty instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CultivationProperty)) TypeModel.ThrowUnexpectedSubtype(typeof(CultivationProperty), instance.GetType());
            {
                GeneralResponse variable = instance.parentCultivationProperty;
                if (variable != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(variable, dest);
                    
                            Write(variable, dest);
                    
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
            {
                global::System.Int32 variable = instance.cultivationId;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                // Each power value is written on its own, and a zero in either is left out. A
                // reader merging into an existing object then keeps that object's previous value
                // for it.
                global::System.Int32 variable = instance.spiritualPower;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            {
                global::System.Int32 variable = instance.maxSpiritualPower;
                if (variable != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(variable, dest);
                }
                
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the property response. Field 1 merges into the existing parent, and fields 2 to 4
        /// overwrite the int values.
        /// </summary>
        private static CultivationProperty Read(CultivationProperty variable, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Lazy creation here means a property response whose only field is the
                            // parent still yields a new CultivationProperty with default ints.
                            if (variable == null) ProtoReader.NoteObject(variable = new CultivationProperty(), source);
                            GeneralResponse variable2 = variable.parentCultivationProperty;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GeneralResponse value = Read(variable2, source);
                            ProtoReader.EndSubItem(token, source);
                            if (value != null) variable.parentCultivationProperty = value;
                        }

                        continue;
                    case 2:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CultivationProperty(), source);
                            int value = source.ReadInt32();
                            variable.cultivationId = value;
                        }

                        continue;
                    case 3:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CultivationProperty(), source);
                            int value = source.ReadInt32();
                            variable.spiritualPower = value;
                        }

                        continue;
                    case 4:
                        {
                            if (variable == null) ProtoReader.NoteObject(variable = new CultivationProperty(), source);
                            int value = source.ReadInt32();
                            variable.maxSpiritualPower = value;
                        }

                        continue;
                    default:
                        if (variable == null) ProtoReader.NoteObject(variable = new CultivationProperty(), source);
                        source.AppendExtensionData(variable);
                        continue;
                }
            }

            if (variable == null) ProtoReader.NoteObject(variable = new CultivationProperty(), source);
            return variable;
        }
    }
}
