/*
 * Converts a group of message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, with a hand-written static Read and Write overload per type on the
 * partial TSModelSerializer model. Each Write shown rejects subclasses, emits only fields that
 * differ from their default, and nests child messages inside StartSubItem/EndSubItem
 * length-prefixed blocks by calling the matching overload. It then appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers until its message ends, creates its
 * target on the first field, registers it with NoteObject, dispatches on field number, and keeps
 * unrecognised fields as extension data so they survive a round trip. Overloads call one another
 * for nested types, so a change to one type's field numbers or wire types must be made in both its
 * reader and its writer.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Merges fields into body and returns it, or fills a new instance when body is null;
        /// callers pass null to get a fresh object, or an existing object to merge into. Fields 1
        /// and 2 are varint integers and field 3 is a nested message.
        /// </summary>
        private static PlayerTalentBodyDto Read(PlayerTalentBodyDto body, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 when the current message has no more fields, which ends
            // the loop; inside a nested message this happens at the length boundary set by the
            // caller's StartSubItem.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created on the first field, so a caller-supplied instance is
                // reused. NoteObject registers a new object with the reader before any nested read
                // runs.
                if (body == null)
                {
                    body = new PlayerTalentBodyDto();
                    ProtoReader.NoteObject(body, reader);
                }
                switch (field)
                {
                    case 1:
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // last occurrence on the wire wins.
                        body.id = reader.ReadInt32();
                        break;
                    case 2:
                        body.gradeId = reader.ReadInt32();
                        break;
                    case 3:
                        {
                            // The token from StartSubItem must be handed to EndSubItem after the
                            // nested Read; EndSubItem checks that the nested message was consumed
                            // to its length and restores the outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The current value is passed in, so a second field-3 entry merges
                            // into the object already held instead of replacing it.
                            GeneralResponse parent = Read(body.parentPlayerTalentBodyDto, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                body.parentPlayerTalentBodyDto = parent;
                            }
                            break;
                        }
                    default:
                        // Unknown field numbers are stored on the object as extension data rather
                        // than dropped, so a later Write can emit them again.
                        reader.AppendExtensionData(body);
                        break;
                }
            }
            // An empty message has no fields, so the loop never runs; this step still returns a
            // registered instance instead of null.
            if (body == null)
            {
                body = new PlayerTalentBodyDto();
                ProtoReader.NoteObject(body, reader);
            }
            return body;
        }

        /// <summary>
        /// Writes parent as field 1, count as field 2 and each element of talents as its own
        /// field-3 entry, in field-number order. talent must not be null, because GetType is called
        /// on it first.
        /// </summary>
        private static void Write(PlayerTalentDto talent, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass would have members this method does not
            // write, so ThrowUnexpectedSubtype is raised instead.
            if (talent.GetType() != typeof(PlayerTalentDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTalentDto), talent.GetType());
            }
            GeneralResponse parent = talent.parentPlayerTalentDto;
            if (parent != null)
            {
                // Nested messages use the String (length-delimited) wire type; StartSubItem
                // reserves the length prefix, and EndSubItem fills it in after the nested Write
                // finishes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int count = talent.count;
            // Zero is the protobuf default and is not written; a reader that never sees field 2
            // keeps whatever count its object already has.
            if (count != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }
            List<PlayerTalentBodyDto> talents = talent.talents;
            if (talents != null)
            {
                // Elements are written unpacked, with one header per item, so a list of two bodies
                // gives two field-3 entries. A null list and an empty list both write nothing.
                foreach (PlayerTalentBodyDto body in talents)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(body, writer);
                    Write(body, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by an earlier Read go last, after all known fields.
            ProtoWriter.AppendExtensionData(talent, writer);
        }

        /// <summary>
        /// Same pattern as the body reader: field 1 merges into the nested parent message, field 2
        /// is a varint count, and field 3 collects repeated body messages.
        /// </summary>
        private static PlayerTalentDto Read(PlayerTalentDto talent, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (talent == null)
                {
                    talent = new PlayerTalentDto();
                    ProtoReader.NoteObject(talent, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(talent.parentPlayerTalentDto, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                talent.parentPlayerTalentDto = parent;
                            }
                            break;
                        }
                    case 2:
                        talent.count = reader.ReadInt32();
                        break;
                    case 3:
                        {
                            // Each field-3 entry below is read into a new object and appended to
                            // this list.
                            List<PlayerTalentBodyDto> talents = talent.talents;
                            if (talents == null)
                            {
                                talents = new List<PlayerTalentBodyDto>();
                            }
                            // The do/while reads a run of consecutive field-3 entries in one pass.
                            // TryReadFieldHeader moves forward only when the next header has the
                            // same number; otherwise it leaves that header for the outer loop. For
                            // two bodies back to back, the body runs twice and the third check
                            // returns false.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Null is passed so that every element gets its own instance
                                // instead of merging into the one before it.
                                PlayerTalentBodyDto body = Read((PlayerTalentBodyDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                talents.Add(body);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        reader.AppendExtensionData(talent);
                        break;
                }
            }
            if (talent == null)
            {
                talent = new PlayerTalentDto();
                ProtoReader.NoteObject(talent, reader);
            }
            return talent;
        }

        /// <summary>
        /// packItemUniqueId is written as string field 1 and treasureId as varint field 2. A null
        /// or empty id is left out entirely, so the reader treats it as absent.
        /// </summary>
        private static void Write(PlayerTreasureDto treasure, ProtoWriter writer)
        {
            if (treasure.GetType() != typeof(PlayerTreasureDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTreasureDto), treasure.GetType());
            }
            string packItemUniqueId = treasure.packItemUniqueId;
            if (!string.IsNullOrEmpty(packItemUniqueId))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(packItemUniqueId, writer);
            }
            int treasureId = treasure.treasureId;
            if (treasureId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(treasureId, writer);
            }
            ProtoWriter.AppendExtensionData(treasure, writer);
        }

        /// <summary>
        /// Fills or creates a PlayerTreasureDto from fields 1 and 2. Any other field number goes to
        /// extension data.
        /// </summary>
        private static PlayerTreasureDto Read(PlayerTreasureDto treasure, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (treasure == null)
                {
                    treasure = new PlayerTreasureDto();
                    ProtoReader.NoteObject(treasure, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            // A string that is present replaces the current id. When field 1 is
                            // absent, the id the object already had is kept.
                            string packItemUniqueId = reader.ReadString();
                            if (packItemUniqueId != null)
                            {
                                treasure.packItemUniqueId = packItemUniqueId;
                            }
                            break;
                        }
                    case 2:
                        treasure.treasureId = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(treasure);
                        break;
                }
            }
            if (treasure == null)
            {
                treasure = new PlayerTreasureDto();
                ProtoReader.NoteObject(treasure, reader);
            }
            return treasure;
        }

        /// <summary>
        /// The parent message goes in field 1, followed by each element of playerTreasures as a
        /// separate length-delimited field-2 entry, and then any preserved unknown fields.
        /// </summary>
        private static void Write(PlayerTreasuresDto treasures, ProtoWriter writer)
        {
            if (treasures.GetType() != typeof(PlayerTreasuresDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTreasuresDto), treasures.GetType());
            }
            GeneralResponse parent = treasures.parentPlayerTreasuresDto;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<PlayerTreasureDto> playerTreasures = treasures.playerTreasures;
            if (playerTreasures != null)
            {
                foreach (PlayerTreasureDto treasure in playerTreasures)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(treasure, writer);
                    Write(treasure, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(treasures, writer);
        }

        /// <summary>
        /// Reads the inverse of the writer above. Field 1 merges into the nested parent, and field
        /// 2 accumulates treasure entries.
        /// </summary>
        private static PlayerTreasuresDto Read(PlayerTreasuresDto treasures, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (treasures == null)
                {
                    treasures = new PlayerTreasuresDto();
                    ProtoReader.NoteObject(treasures, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The existing parent is passed so that repeated field-1 entries merge
                            // rather than replace.
                            GeneralResponse parent = Read(treasures.parentPlayerTreasuresDto, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                treasures.parentPlayerTreasuresDto = parent;
                            }
                            break;
                        }
                    case 2:
                        {
                            List<PlayerTreasureDto> playerTreasures = treasures.playerTreasures;
                            if (playerTreasures == null)
                            {
                                playerTreasures = new List<PlayerTreasureDto>();
                            }
                            // Adjacent field-2 entries are consumed inside this loop. Entries
                            // split by another field come back through the outer switch and are
                            // read into the list again.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each treasure starts from null, so no two elements share an
                                // instance.
                                PlayerTreasureDto treasure = Read((PlayerTreasureDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                playerTreasures.Add(treasure);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        reader.AppendExtensionData(treasures);
                        break;
                }
            }
            if (treasures == null)
            {
                treasures = new PlayerTreasuresDto();
                ProtoReader.NoteObject(treasures, reader);
            }
            return treasures;
        }

        /// <summary>
        /// Both identifiers are optional strings. Null and empty values are skipped, so at least
        /// one non-empty value is needed for this message to carry any payload.
        /// </summary>
        private static void Write(PlayerUpdateNicknameNotify notify, ProtoWriter writer)
        {
            if (notify.GetType() != typeof(PlayerUpdateNicknameNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerUpdateNicknameNotify), notify.GetType());
            }
            string playerId = notify.playerId;
            if (!string.IsNullOrEmpty(playerId))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }
            string newNickname = notify.newNickname;
            if (!string.IsNullOrEmpty(newNickname))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(newNickname, writer);
            }
            ProtoWriter.AppendExtensionData(notify, writer);
        }

        /// <summary>
        /// Reads playerId from field 1 and newNickname from field 2. When either field repeats, the
        /// last value wins.
        /// </summary>
        private static PlayerUpdateNicknameNotify Read(PlayerUpdateNicknameNotify notify, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (notify == null)
                {
                    notify = new PlayerUpdateNicknameNotify();
                    ProtoReader.NoteObject(notify, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            string playerId = reader.ReadString();
                            if (playerId != null)
                            {
                                notify.playerId = playerId;
                            }
                            break;
                        }
                    case 2:
                        {
                            string newNickname = reader.ReadString();
                            if (newNickname != null)
                            {
                                notify.newNickname = newNickname;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(notify);
                        break;
                }
            }
            if (notify == null)
            {
                notify = new PlayerUpdateNicknameNotify();
                ProtoReader.NoteObject(notify, reader);
            }
            return notify;
        }

        /// <summary>
        /// Writes ten fields in number order. Scalars equal to 0 or false, and strings that are
        /// null or empty, are skipped. The two int lists are written unpacked.
        /// </summary>
        private static void Write(Plot plot, ProtoWriter writer)
        {
            if (plot.GetType() != typeof(Plot))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Plot), plot.GetType());
            }
            int id = plot.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string name = plot.name;
            if (!string.IsNullOrEmpty(name))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string description = plot.description;
            if (!string.IsNullOrEmpty(description))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }
            List<int> parameters = plot.param;
            if (parameters != null)
            {
                // Each parameter gets its own field-4 header, so [5, 7] becomes two field-4
                // varints. Read accepts this form as well as the packed form.
                foreach (int parameter in parameters)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(parameter, writer);
                }
            }
            List<int> types = plot.type;
            if (types != null)
            {
                // Same unpacked layout as param, here under field 5. A null or empty list writes
                // nothing.
                foreach (int type in types)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(type, writer);
                }
            }
            bool ignoreable = plot.ignoreable;
            // Only true is written. A reader treats an absent field 6 as leaving the current value
            // as it is.
            if (ignoreable)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(ignoreable, writer);
            }
            int triggerType = plot.triggerType;
            if (triggerType != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(triggerType, writer);
            }
            int triggerParam = plot.triggerParam;
            if (triggerParam != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(triggerParam, writer);
            }
            bool play = plot.play;
            if (play)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(play, writer);
            }
            string plotScene = plot.plotScene;
            if (!string.IsNullOrEmpty(plotScene))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(plotScene, writer);
            }
            ProtoWriter.AppendExtensionData(plot, writer);
        }

        /// <summary>
        /// Reads all ten Plot fields. Fields 4 and 5 accept both the unpacked and the packed
        /// encoding of repeated ints, and values are appended after any the list already holds.
        /// </summary>
        private static Plot Read(Plot plot, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (plot == null)
                {
                    plot = new Plot();
                    ProtoReader.NoteObject(plot, reader);
                }
                switch (field)
                {
                    case 1:
                        plot.id = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            string name = reader.ReadString();
                            if (name != null)
                            {
                                plot.name = name;
                            }
                            break;
                        }
                    case 3:
                        {
                            string description = reader.ReadString();
                            if (description != null)
                            {
                                plot.description = description;
                            }
                            break;
                        }
                    case 4:
                        {
                            // Field 4 can arrive unpacked (Variant, one header per value) or
                            // packed (String wire type, one length-prefixed run of varints). The
                            // wire type of the current header decides which branch runs.
                            List<int> parameters = plot.param;
                            if (parameters == null)
                            {
                                parameters = new List<int>();
                            }
                            // Unpacked form: keep reading values while the next header is also
                            // field 4, the same run-reading pattern as the message lists.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    parameters.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed form: HasSubValue returns true while bytes remain in the
                                // block, so a packed block holding 5 and 7 adds two values and
                                // stops at the end of the block.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    parameters.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 5:
                        {
                            // Field 5 uses the same two-way decoding as field 4, keyed on the wire
                            // type of its header.
                            List<int> types = plot.type;
                            if (types == null)
                            {
                                types = new List<int>();
                            }
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    types.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    types.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 6:
                        // Booleans travel as varints, and ReadBoolean maps them back to true or
                        // false.
                        plot.ignoreable = reader.ReadBoolean();
                        break;
                    case 7:
                        plot.triggerType = reader.ReadInt32();
                        break;
                    case 8:
                        plot.triggerParam = reader.ReadInt32();
                        break;
                    case 9:
                        plot.play = reader.ReadBoolean();
                        break;
                    case 10:
                        {
                            string plotScene = reader.ReadString();
                            if (plotScene != null)
                            {
                                plot.plotScene = plotScene;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(plot);
                        break;
                }
            }
            if (plot == null)
            {
                plot = new Plot();
                ProtoReader.NoteObject(plot, reader);
            }
            return plot;
        }

        /// <summary>
        /// Writes three optional nested messages as fields 1 to 3, each through its own overload
        /// inside a length-delimited block. A null reference writes nothing for that field.
        /// </summary>
        private static void Write(PlotMissionDto mission, ProtoWriter writer)
        {
            if (mission.GetType() != typeof(PlotMissionDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlotMissionDto), mission.GetType());
            }
            GameObjectTypedMessage acceptMission = mission.acceptMission;
            if (acceptMission != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(acceptMission, writer);
                Write(acceptMission, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            SubmitRewards submitMissionReward = mission.submitMissionReward;
            if (submitMissionReward != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(submitMissionReward, writer);
                Write(submitMissionReward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            GeneralResponse parent = mission.parentPlotMissionDto;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(mission, writer);
        }

        /// <summary>
        /// Each nested field is read by merging into the value the object already holds. The result
        /// is stored only when the nested Read returns an object.
        /// </summary>
        private static PlotMissionDto Read(PlotMissionDto mission, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (mission == null)
                {
                    mission = new PlotMissionDto();
                    ProtoReader.NoteObject(mission, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing mission.acceptMission means a second field-1 entry updates
                            // the first one rather than discarding it.
                            GameObjectTypedMessage acceptMission = Read(mission.acceptMission, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (acceptMission != null)
                            {
                                mission.acceptMission = acceptMission;
                            }
                            break;
                        }
                    case 2:
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SubmitRewards submitMissionReward = Read(mission.submitMissionReward, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (submitMissionReward != null)
                            {
                                mission.submitMissionReward = submitMissionReward;
                            }
                            break;
                        }
                    case 3:
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(mission.parentPlotMissionDto, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                mission.parentPlotMissionDto = parent;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(mission);
                        break;
                }
            }
            if (mission == null)
            {
                mission = new PlotMissionDto();
                ProtoReader.NoteObject(mission, reader);
            }
            return mission;
        }

        /// <summary>
        /// x and y are floats written as Fixed32, which is always four little-endian bytes each
        /// instead of a varint. shotId and playerId follow as fields 3 and 4.
        /// </summary>
        private static void Write(PointChangeNotify notify, ProtoWriter writer)
        {
            if (notify.GetType() != typeof(PointChangeNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PointChangeNotify), notify.GetType());
            }
            float x = notify.x;
            // This is float equality, so -0f also counts as zero and is skipped, while NaN
            // compares unequal to zero and is written.
            if (x != 0f)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(x, writer);
            }
            float y = notify.y;
            if (y != 0f)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(y, writer);
            }
            int shotId = notify.shotId;
            if (shotId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(shotId, writer);
            }
            string playerId = notify.playerId;
            if (!string.IsNullOrEmpty(playerId))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }
            ProtoWriter.AppendExtensionData(notify, writer);
        }

        /// <summary>
        /// Reads the Fixed32 floats with ReadSingle to match the writer's encoding. Fields 3 and 4
        /// are a varint and a string.
        /// </summary>
        private static PointChangeNotify Read(PointChangeNotify notify, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (notify == null)
                {
                    notify = new PointChangeNotify();
                    ProtoReader.NoteObject(notify, reader);
                }
                switch (field)
                {
                    case 1:
                        // ReadSingle expects the four-byte Fixed32 form written by Write; the same
                        // field sent as a varint would not match it.
                        notify.x = reader.ReadSingle();
                        break;
                    case 2:
                        notify.y = reader.ReadSingle();
                        break;
                    case 3:
                        notify.shotId = reader.ReadInt32();
                        break;
                    case 4:
                        {
                            string playerId = reader.ReadString();
                            if (playerId != null)
                            {
                                notify.playerId = playerId;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(notify);
                        break;
                }
            }
            if (notify == null)
            {
                notify = new PointChangeNotify();
                ProtoReader.NoteObject(notify, reader);
            }
            return notify;
        }

        /// <summary>
        /// id and point are written as varint fields 1 and 2, each skipped when zero, followed by
        /// any preserved unknown fields.
        /// </summary>
        private static void Write(PointReset reset, ProtoWriter writer)
        {
            if (reset.GetType() != typeof(PointReset))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PointReset), reset.GetType());
            }
            int id = reset.id;
            // Only zero is skipped, so negative values are still written. As protobuf int32
            // varints they take the full ten bytes, for example id = -1.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int point = reset.point;
            if (point != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(point, writer);
            }
            ProtoWriter.AppendExtensionData(reset, writer);
        }
    }
}
