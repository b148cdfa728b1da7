/*
 * Converts several player-related message types to and from the protocol buffers wire format
 * through paired static Write and Read overloads. The overloads live in a partial TypeModel, and
 * nested messages such as GeneralResponse, ItemDto, GoldWelfareDto and ShortXYPlayerDto are handed
 * to same-named overloads of the same class, chosen by the static type of the argument. Each Write
 * first checks the exact runtime type. It then emits only members that differ from their default
 * as a header plus value, wraps nested messages in length-prefixed sub-items, and ends by
 * appending stored unknown fields. Each Read loops over field headers until the reader signals the
 * end of the current message. It creates and registers the target object the first time it is
 * needed and keeps unrecognized fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Fills a PlayerGameReport from the reader's current message. A non-null argument is
        /// merged into rather than replaced, and null yields a new instance. The loop stops when
        /// ReadFieldHeader returns 0, which marks the end of the message or of the enclosing
        /// sub-item. So for nested use the caller must already have opened that range with
        /// StartSubItem, as the readers below do for their own nested members.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerGameReport Read(global::com.obrevel.xy.proto.PlayerGameReport object_value, ProtoReader reader)
        {
            int field;
            // Known field numbers are 1 to 8, and every other number falls to the default branch.
            // Each case consumes one value or one run of consecutive repeats, so a scalar field
            // that appears twice on the wire is assigned twice and the later value wins.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    {
                        // The object is created lazily and registered with NoteObject before any
                        // of its fields are read. The same guard appears in every branch because
                        // any field number may be the first one on the wire.
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // The current playerDto, possibly null, is passed to the nested Read, so a
                        // second occurrence of field 1 merges into the same sub-object instead of
                        // starting over.
                        global::com.obrevel.xy.proto.ShortXYPlayerDto value = object_value.playerDto;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem must follow before the outer loop reads its next
                        // header, otherwise the outer reader would still be bounded by the inner
                        // message.
                        var task_value = ProtoReader.StartSubItem(reader);
                        var task_result_value = global::com.obrevel.xy.proto.TSModelSerializer.Read(value, reader);
                        ProtoReader.EndSubItem(task_value, reader);
                        var value_value = task_result_value;
                        // The member is only replaced by a non-null result, so a null from the
                        // nested reader leaves the existing playerDto in place.
                        if (value_value != null) object_value.playerDto = value_value;
                        break;
                    }
                case 2:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // Elements are appended to the existing items list when one is present.
                        // Otherwise a fresh list is allocated to collect this run.
                        var value = object_value.items;
                        if (value == null) value = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
                        // Saving the field number lets TryReadFieldHeader consume the next header
                        // only when it repeats this same field. Consecutive entries, each with tag
                        // 18 from (2 << 3) | 2, are therefore all read inside this case, and any
                        // other header is left for the outer loop.
                        int idx_value = reader.FieldNumber;
                        do
                        {
                            var task_value = ProtoReader.StartSubItem(reader);
                            // Casting null to ItemDto selects the ItemDto overload and makes each
                            // element a new object instead of a merge into a previous one.
                            var task_result_value = ((global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ItemDto)null, reader)));
                            ProtoReader.EndSubItem(task_value, reader);
                            value.Add(task_result_value);
                        } while (reader.TryReadFieldHeader(idx_value));
                        break;
                    }
                case 3:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // As with items, petIds is extended when present, and otherwise a new list
                        // gathers the values.
                        var value = object_value.petIds;
                        if (value == null) value = new global::System.Collections.Generic.List<int>();
                        // Repeated ints may arrive packed or unpacked, and both forms are
                        // accepted. With wire type String the field is one length-delimited block
                        // of varints. For example, petIds 1 and 300 arrive as tag 26 ((3 << 3) |
                        // 2), length 3, then bytes 01 AC 02. The inner loop adds 1 and then 300
                        // until HasSubValue finds the block used up.
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var task_value = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) value.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(task_value, reader);
                        }
                        else
                        {
                            // Unpacked form: every int carries its own field-3 varint header, so
                            // the TryReadFieldHeader run collects consecutive entries one header
                            // at a time.
                            int idx_value = reader.FieldNumber;
                            do { value.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(idx_value));
                        }
                        break;
                    }
                case 4:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // A boolean arrives as a varint and ReadBoolean maps it to true or false.
                        // If field 4 is absent from the stream, backupFull keeps the value it had
                        // before the call.
                        var value_value = reader.ReadBoolean();
                        object_value.backupFull = value_value;
                        break;
                    }
                case 5:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // petcageFull follows the same rule under field 5: it is set only when the
                        // field is present.
                        var value_value = reader.ReadBoolean();
                        object_value.petcageFull = value_value;
                        break;
                    }
                case 6:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // playerUpgrade is field 6 and likewise keeps its prior value when the
                        // field is missing.
                        var value_value = reader.ReadBoolean();
                        object_value.playerUpgrade = value_value;
                        break;
                    }
                case 7:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // Strings repeat with one header per entry. Each ReadString result is
                        // added in arrival order, so field-7 entries accumulate as sent.
                        var value = object_value.playerPetIds;
                        if (value == null) value = new global::System.Collections.Generic.List<string>();
                        int idx_value = reader.FieldNumber;
                        do { value.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(idx_value));
                        break;
                    }
                case 8:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // challengeRank is read as a 32-bit varint and overwritten by every
                        // occurrence of field 8.
                        var value_value = reader.ReadInt32();
                        object_value.challengeRank = value_value;
                        break;
                    }
                default:
                    {
                        // Unknown field numbers still force creation of the object, so that the
                        // raw data has an instance to attach to.
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
                        // AppendExtensionData keeps the raw bytes of the unrecognized field on the
                        // object instead of dropping them. The Write methods in this class emit
                        // such stored bytes after their known fields.
                        reader.AppendExtensionData(object_value);
                        break;
                    }
            }
            // An empty message yields no headers, so no branch ever creates the object. This final
            // guard makes sure a non-null instance is returned even for zero bytes of input.
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGameReport(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Serializes a PlayerGoldWelfareDto. object_value must be non-null because GetType is
        /// called on it before anything is written.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerGoldWelfareDto object_value, ProtoWriter writer)
        {
            // Only the exact type is accepted, and a subclass instance throws through
            // ThrowUnexpectedSubtype. This method knows only the fields listed below.
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerGoldWelfareDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerGoldWelfareDto), object_value.GetType());
            // A null parent response writes nothing for field 1. When present, it is sent as a
            // nested message under header (1 << 3) | 2 = 10.
            global::com.obrevel.xy.proto.GeneralResponse value_value = object_value.parentPlayerGoldWelfareDto;
            if (value_value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The StartSubItem and EndSubItem pair brackets the nested Write so that its bytes
                // go out prefixed with their length. That prefix is what the reader's StartSubItem
                // relies on to bound the nested read.
                var task_value = ProtoWriter.StartSubItem(value_value, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(value_value, writer);
                ProtoWriter.EndSubItem(task_value, writer);
            }

            // Each GoldWelfareDto gets its own field-2 header and sub-item, which is the unpacked
            // repeated form read by case 2. A null list and an empty list both write nothing, so a
            // reader cannot tell them apart.
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GoldWelfareDto> value = object_value.payWelfares;
            if (value != null)
            {
                var array_value = value;
                {
                    foreach (var task_value in array_value)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        var task_value_value = ProtoWriter.StartSubItem(task_value, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(task_value, writer);
                        ProtoWriter.EndSubItem(task_value_value, writer);
                    }
                }
            }

            // consumeWelfares uses the same layout under field 3 and is written after all field-2
            // entries. The reader does not depend on that order because it dispatches on each
            // header.
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GoldWelfareDto> _value = object_value.consumeWelfares;
            if (_value != null)
            {
                var array_value = _value;
                {
                    foreach (var task_value in array_value)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        var task_value_value = ProtoWriter.StartSubItem(task_value, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(task_value, writer);
                        ProtoWriter.EndSubItem(task_value_value, writer);
                    }
                }
            }

            // Unknown fields captured by an earlier Read are written after the known fields, so
            // they survive a read followed by a write.
            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Same merge-or-create loop as the PlayerGameReport reader, with known fields 1 to 3 and
        /// everything else kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerGoldWelfareDto Read(global::com.obrevel.xy.proto.PlayerGoldWelfareDto object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {

                case 1:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoldWelfareDto(); ProtoReader.NoteObject(object_value, reader); }
                        // Handing the current parent response to the nested Read lets repeated
                        // field-1 occurrences merge into one GeneralResponse.
                        global::com.obrevel.xy.proto.GeneralResponse value = object_value.parentPlayerGoldWelfareDto;
                        var task_value = ProtoReader.StartSubItem(reader);
                        var task_result_value = global::com.obrevel.xy.proto.TSModelSerializer.Read(value, reader);
                        ProtoReader.EndSubItem(task_value, reader);
                        var value_value = task_result_value;
                        // A null result leaves the existing parent response untouched.
                        if (value_value != null) object_value.parentPlayerGoldWelfareDto = value_value;
                        break;
                    }
                case 2:
                    {
                        // Both lists hold GoldWelfareDto elements. Only the field number decides
                        // whether an element belongs to payWelfares (field 2) or to
                        // consumeWelfares (field 3).
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoldWelfareDto(); ProtoReader.NoteObject(object_value, reader); }
                        var value = object_value.payWelfares;
                        if (value == null) value = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GoldWelfareDto>();
                        // Consecutive field-2 headers are consumed here. A field-3 header ends the
                        // run and goes back to the outer switch.
                        int idx_value = reader.FieldNumber;
                        do
                        {
                            var task_value = ProtoReader.StartSubItem(reader);
                            // Each element is read from a null target, so every entry is a
                            // separate GoldWelfareDto.
                            var task_result_value = ((global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.GoldWelfareDto)null, reader)));
                            ProtoReader.EndSubItem(task_value, reader);
                            value.Add(task_result_value);
                        } while (reader.TryReadFieldHeader(idx_value));
                        break;
                    }
                case 3:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoldWelfareDto(); ProtoReader.NoteObject(object_value, reader); }
                        var value = object_value.consumeWelfares;
                        if (value == null) value = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GoldWelfareDto>();
                        // Same repeated-entry loop as case 2, bound to field 3.
                        int idx_value = reader.FieldNumber;
                        do
                        {
                            var task_value = ProtoReader.StartSubItem(reader);
                            var task_result_value = ((global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.GoldWelfareDto)null, reader)));
                            ProtoReader.EndSubItem(task_value, reader);
                            value.Add(task_result_value);
                        } while (reader.TryReadFieldHeader(idx_value));
                        break;
                    }
                default:
                    {
                        if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoldWelfareDto(); ProtoReader.NoteObject(object_value, reader); }
                        // Unmatched numbers are stored as extension data rather than skipped.
                        reader.AppendExtensionData(object_value);
                        break;
                    }
            }
            // Guarantees a non-null result when the message carried no fields at all.
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoldWelfareDto(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Writes the five PlayerGoodsDto members under field numbers 1 to 5 and omits each member
        /// that holds its default value.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerGoodsDto object_value, ProtoWriter writer)
        {
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerGoodsDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerGoodsDto), object_value.GetType());
            string value = object_value.id;
            // Both null and the empty string count as absent. An empty id is not sent, and a
            // reader sees it as never set.
            if (value != null && value != (""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }

            // Zero is the default for receiveStatus and is omitted. For example, a status of 2 is
            // written as header byte 16 ((2 << 3) | 0) followed by varint 02.
            int valueue = object_value.receiveStatus;
            if (valueue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueue, writer);
            }

            // Each ItemDto is a separate field-3 sub-item. A null or empty list writes nothing.
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> _value = object_value.items;
            if (_value != null)
            {
                var array_value = _value;
                {
                    foreach (var task_value in array_value)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        var task_value_value = ProtoWriter.StartSubItem(task_value, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(task_value, writer);
                        ProtoWriter.EndSubItem(task_value_value, writer);
                    }
                }
            }

            // remainTime is a long written as an int64 varint under field 4, so values beyond the
            // int range are kept. Zero is omitted like the other scalars.
            long remainTimeueValue = object_value.remainTime;
            if(remainTimeueValue != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(remainTimeueValue, writer);
            }

            // goodsId goes under field 5, after the item list. The reader accepts the fields in
            // any order.
            int goodsIdue = object_value.goodsId;
            if (goodsIdue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(goodsIdue, writer);
            }

            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Reads fields 1 to 5 back into a PlayerGoodsDto. A member whose field is absent keeps the
        /// value it had before the call.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerGoodsDto Read(global::com.obrevel.xy.proto.PlayerGoodsDto object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
                            string value_value = reader.ReadString();
                            // Only a non-null string replaces id. A zero-length string on the wire
                            // is stored as empty.
                            if (value_value != null) object_value.id = value_value;
                            break;
                        }
                    case 2:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
                            int value_value = reader.ReadInt32();
                            object_value.receiveStatus = value_value;
                            break;
                        }
                    case 3:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
                            var value = object_value.items;
                            if (value == null) value = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
                            // Consecutive field-3 headers are read as one run of ItemDto elements,
                            // each starting from a null target.
                            int idx_value = reader.FieldNumber;
                            do
                            {
                                var task_value = ProtoReader.StartSubItem(reader);
                                var task_result_value = ((global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ItemDto)null, reader)));
                                ProtoReader.EndSubItem(task_value, reader);
                                value.Add(task_result_value);
                            } while (reader.TryReadFieldHeader(idx_value));
                            break;
                        }
                    case 4:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
                            // Read as int64 to match the WriteInt64 used for remainTime, so large
                            // values come back intact.
                            long value_value = reader.ReadInt64();
                            object_value.remainTime = value_value;
                            break;
                        }
                    case 5:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
                            // goodsId is field 5 and is overwritten by each occurrence.
                            int value_value = reader.ReadInt32();
                            object_value.goodsId = value_value;
                            break;
                        }
                    default:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
                            // Any field number other than 1 to 5 is kept as extension data.
                            reader.AppendExtensionData(object_value);
                            break;
                        }
                }
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsDto(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Writes each entry of ids as its own field-1 string, so three ids produce three
        /// header-plus-string pairs. Unlike the single string members in this class, entries are
        /// not filtered, so an empty id is still sent as a zero-length string. A null list writes
        /// nothing.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify object_value, ProtoWriter writer)
        {
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify), object_value.GetType());
            global::System.Collections.Generic.List<global::System.String> _value = object_value.ids;
            {
                if(_value != null)
                {
                    var array_value = _value;
                    foreach (var task_value in array_value)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.ProtoWriter.WriteString(task_value, writer);
                    }
                }
            }

            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Collects every field-1 string into ids in arrival order. Other field numbers go to
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify Read(global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {

                    case 1:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify(); ProtoReader.NoteObject(object_value, reader); }
                            // An existing ids list is extended, and otherwise a new one gathers
                            // this run.
                            var value = object_value.ids;
                            if (value == null) value = new global::System.Collections.Generic.List<string>();
                            int idx_value = reader.FieldNumber;
                            // TryReadFieldHeader keeps consuming while the next header is again
                            // field 1, so a block of consecutive ids is read in one pass.
                            do { value.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(idx_value));
                            break;
                        }
                    default:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify(); ProtoReader.NoteObject(object_value, reader); }
                            reader.AppendExtensionData(object_value);
                            break;
                        }
                }
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Writes the optional parent GeneralResponse as nested field 1 and grade as a varint under
        /// field 2, omitting grade when it is 0.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerGradeRewardDto object_value, ProtoWriter writer)
        {
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerGradeRewardDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerGradeRewardDto), object_value.GetType());
            global::com.obrevel.xy.proto.GeneralResponse value = object_value.parentPlayerGradeRewardDto;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var task_value = ProtoWriter.StartSubItem(value, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(value, writer);
                ProtoWriter.EndSubItem(task_value, writer);
            }

            // For example, a grade of 5 becomes header byte 16 followed by varint 05. A grade of 0
            // writes neither byte.
            int valueue = object_value.grade;
            if (valueue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueue, writer);
            }

            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Reads parentPlayerGradeRewardDto from field 1 and grade from field 2. Other fields are
        /// kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerGradeRewardDto Read(global::com.obrevel.xy.proto.PlayerGradeRewardDto object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {

                    case 1:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGradeRewardDto(); ProtoReader.NoteObject(object_value, reader); }
                            // The current parent is passed in so that repeated field-1 data merges
                            // instead of replacing it.
                            global::com.obrevel.xy.proto.GeneralResponse task = object_value.parentPlayerGradeRewardDto;
                            var task_value = ProtoReader.StartSubItem(reader);
                            var task_result_value = global::com.obrevel.xy.proto.TSModelSerializer.Read(task, reader);
                            ProtoReader.EndSubItem(task_value, reader);
                            // A null nested result does not clear an existing parent.
                            if (task_result_value != null) object_value.parentPlayerGradeRewardDto = task_result_value;
                            break;
                        }
                    case 2:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGradeRewardDto(); ProtoReader.NoteObject(object_value, reader); }
                            // grade is overwritten by each field-2 occurrence.
                            int value_value = reader.ReadInt32();
                            object_value.grade = value_value;
                            break;
                        }
                    default:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGradeRewardDto(); ProtoReader.NoteObject(object_value, reader); }
                            reader.AppendExtensionData(object_value);
                            break;
                        }
                }
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGradeRewardDto(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Writes up to eight members. Field numbers run 1 to 5 and then 7 to 9, and neither this
        /// writer nor the matching reader uses 6.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto object_value, ProtoWriter writer)
        {
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto), object_value.GetType());
            global::com.obrevel.xy.proto.GeneralResponse value = object_value.parentPlayerGuildBattleInfoDto;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var task_value = ProtoWriter.StartSubItem(value, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(value, writer);
                ProtoWriter.EndSubItem(task_value, writer);
            }

            string _value = object_value.playerId;
            // playerId here is a string, so null and empty both suppress field 2.
            if (_value != null && _value != (""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(_value, writer);
            }

            string valueue = object_value.nickname;
            if (valueue != null && valueue != (""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(valueue, writer);
            }

            // winTimes (field 4) and reliveCd (field 5) are plain int32 varints that are skipped
            // when 0.
            int windTimesValue = object_value.winTimes;
            if (windTimesValue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(windTimesValue, writer);
            }

            int reliveCdValue = object_value.reliveCd;
            if (reliveCdValue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(reliveCdValue, writer);
            }

            // guildId is an Int64 under field 7, which is why case 7 of the reader uses ReadInt64.
            global::System.Int64 guildIdValue = object_value.guildId;
            if (guildIdValue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(guildIdValue, writer);
            }

            int rankValue = object_value.rank;
            if (rankValue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rankValue, writer);
            }

            // guildName is field 9, the last known field, and follows the same null-or-empty rule
            // as the other strings.
            global::System.String nameValue = object_value.guildName;
            if (nameValue != null && nameValue != (""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(nameValue, writer);
            }

            // Any field captured during an earlier read, including an incoming field 6, is written
            // back here.
            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Reads PlayerGuildBattleInfoDto fields 1 to 5 and 7 to 9 using the same lazy-create loop.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto Read(global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {

                    case 1:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            // The existing parent response is handed to the nested Read so that
                            // repeated field-1 data merges.
                            global::com.obrevel.xy.proto.GeneralResponse task = object_value.parentPlayerGuildBattleInfoDto;
                            var task_value = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.GeneralResponse task_result_value = global::com.obrevel.xy.proto.TSModelSerializer.Read(task, reader);
                            ProtoReader.EndSubItem(task_value, reader);
                            // Only a non-null result is assigned.
                            if (task_result_value != null) object_value.parentPlayerGuildBattleInfoDto = task_result_value;
                            break;
                        }
                    case 2:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            string value_value = reader.ReadString();
                            // playerId and nickname only take non-null strings, so a member is
                            // left as it was when the reader returns null.
                            if (value_value != null) object_value.playerId = value_value;
                            break;
                        }
                    case 3:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            string value_value = reader.ReadString();
                            if (value_value != null) object_value.nickname = value_value;
                            break;
                        }
                    case 4:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            int value_value = reader.ReadInt32();
                            object_value.winTimes = value_value;
                            break;
                        }
                    case 5:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            int value_value = reader.ReadInt32();
                            object_value.reliveCd = value_value;
                            break;
                        }
                    // Case 7 follows case 5 because field 6 is not mapped. A field-6 entry reaches
                    // the default branch and is kept as extension data.
                    case 7:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            long value_value = reader.ReadInt64();
                            object_value.guildId = value_value;
                            break;
                        }
                    case 8:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            int value_value = reader.ReadInt32();
                            object_value.rank = value_value;
                            break;
                        }
                    case 9:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            string value_value = reader.ReadString();
                            // guildName is field 9 and is assigned only from a non-null read.
                            if (value_value != null) object_value.guildName = value_value;
                            break;
                        }
                    default:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
                            reader.AppendExtensionData(object_value);
                            break;
                        }
                }
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Writes the optional parent response as nested field 1 and the string id as field 2,
        /// skipping id when it is null or empty.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerIdDto object_value, ProtoWriter writer)
        {
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerIdDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerIdDto), object_value.GetType());
            global::com.obrevel.xy.proto.GeneralResponse value = object_value.parentPlayerIdDto;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var task_value = ProtoWriter.StartSubItem(value, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(value, writer);
                ProtoWriter.EndSubItem(task_value, writer);
            }

            string valueue = object_value.id;
            if (valueue != null && valueue != (""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(valueue, writer);
            }

            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Reads PlayerIdDto fields 1 and 2 and keeps any other field as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerIdDto Read(global::com.obrevel.xy.proto.PlayerIdDto object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerIdDto(); ProtoReader.NoteObject(object_value, reader); }
                            // The current parentPlayerIdDto is merged into rather than replaced.
                            global::com.obrevel.xy.proto.GeneralResponse task = object_value.parentPlayerIdDto;
                            var task_value = ProtoReader.StartSubItem(reader);
                            var task_result_value = global::com.obrevel.xy.proto.TSModelSerializer.Read(task, reader);
                            ProtoReader.EndSubItem(task_value, reader);
                            if (task_result_value != null) object_value.parentPlayerIdDto = task_result_value;
                            break;
                        }
                    case 2:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerIdDto(); ProtoReader.NoteObject(object_value, reader); }
                            string value_value = reader.ReadString();
                            // A non-null string overwrites id, and each later field-2 occurrence
                            // wins.
                            if (value_value != null) object_value.id = value_value;
                            break;
                        }
                    default:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerIdDto(); ProtoReader.NoteObject(object_value, reader); }
                            reader.AppendExtensionData(object_value);
                            break;
                        }
                }
            // Returns an empty PlayerIdDto when the input contained no fields.
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerIdDto(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }

        /// <summary>
        /// Writes playerId as an int64 varint under field 1 and nickName as a string under field 2,
        /// skipping 0 and null-or-empty respectively. An object with both members at their defaults
        /// writes only its stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerInfoNotify object_value, ProtoWriter writer)
        {
            if (object_value.GetType() != typeof(global::com.obrevel.xy.proto.PlayerInfoNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerInfoNotify), object_value.GetType());
            // playerId in this message is a long. Its Read in case 1 must therefore use ReadInt64
            // to stay matched to this encoding.
            long valueue = object_value.playerId;
            if (valueue != (0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(valueue, writer);
            }

            string nickNameValue = object_value.nickName;
            if (nickNameValue != null && nickNameValue != (""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(nickNameValue, writer);
            }

            ProtoWriter.AppendExtensionData(object_value, writer);
        }

        /// <summary>
        /// Reads playerId (field 1) and nickName (field 2) into a PlayerInfoNotify and keeps other
        /// fields as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlayerInfoNotify Read(global::com.obrevel.xy.proto.PlayerInfoNotify object_value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {

                    case 1:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerInfoNotify(); ProtoReader.NoteObject(object_value, reader); }
                            // Each field-1 occurrence overwrites playerId with the full 64-bit
                            // value.
                            long value_value = reader.ReadInt64();
                            object_value.playerId = value_value;
                            break;
                        }
                    case 2:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerInfoNotify(); ProtoReader.NoteObject(object_value, reader); }
                            string value_value = reader.ReadString();
                            // nickName only changes when the reader returns a non-null string.
                            if (value_value != null) object_value.nickName = value_value;
                            break;
                        }
                    default:
                        {
                            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerInfoNotify(); ProtoReader.NoteObject(object_value, reader); }
                            reader.AppendExtensionData(object_value);
                            break;
                        }
                }
            // Covers input with no fields, so the caller always receives an instance.
            if (object_value == null) { object_value = new global::com.obrevel.xy.proto.PlayerInfoNotify(); ProtoReader.NoteObject(object_value, reader); }
            return object_value;
        }
    }
}
