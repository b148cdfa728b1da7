/*
 * Converts the SkillParam_11 through SkillParam_19 messages between objects and protobuf wire data
 * through static Read and Write overloads. Each Write first checks the exact runtime type. It then
 * emits only fields that differ from their default: non-zero ints, non-empty strings, and the
 * elements of non-null lists. The parent SkillParam is nested as a length-delimited sub-message
 * through the SkillParam overload of Write, and unknown fields kept from an earlier read are
 * appended last. Each Read loops over field headers until none are left, creates its object
 * lazily, routes the parent through the SkillParam overload of Read, and keeps unrecognized fields
 * as extension data. Writer and reader of a type must agree on field numbers, so changing one side
 * alone breaks round trips.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Reads a SkillParam_11 from the current message or sub-message, filling the instance
        /// passed in when there is one. It returns a non-null object even when the message has no
        /// fields.
        /// </summary>
        private static SkillParam_11 Read(SkillParam_11 instance, ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; any positive value is the field number of the next entry.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The object is created on the first field of any kind and registered with
                        // the reader through NoteObject right away, before its field values are
                        // read.
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        List<int> list = instance.skillAiType;
                        if (list == null) {
                            list = new();
                        }
                        // Field 1 is accepted in both encodings. Unpacked, each int has its own
                        // varint header. Packed, all ints share one length-delimited block, which
                        // the reader reports as WireType.String.
                        if (source.WireType != WireType.String) {
                            // TryReadFieldHeader consumes the next header only when it carries
                            // this same field number, so a run of adjacent unpacked entries is
                            // read in one pass. A later, non-adjacent entry of the field comes
                            // back through this case.
                            int num2 = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num2));
                        }
                        else {
                            // In the packed form the block length bounds the sub-item and
                            // HasSubValue turns false at its end. EndSubItem must get the token
                            // from StartSubItem so the reader can close the block. For example,
                            // values 7 and 9 packed are tag 0x0A, length 2, then bytes 07 09.
                            var item = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }

                            ProtoReader.EndSubItem(item, source);
                        }
                        break;
                    case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // An incoming string replaces formula only when it is not null; an empty
                        // string is still assigned.
                        string text = source.ReadString();
                        if (text != null) {
                            instance.formula = text;
                        }
                        break;
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject((instance = new()), source);
                        }
                        // The current parent object is handed to the SkillParam overload of Read
                        // inside a length-delimited sub-item. Its result replaces
                        // parentSkillParam_11 only when it is not null.
                        SkillParam skillParam = instance.parentSkillParam_11;
                        var item2 = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item2, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_11 = skillParam3;
                        }
                        break;
                    default:
                        // Every other field number is stored on the instance as extension data, so
                        // a later Write of the same object can emit it again.
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still yields a new, registered object rather than
            // null.
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the parent sub-message on field 3, then rate on field 4; this type has no members
        /// on fields 1 or 2.
        /// </summary>
        private static void Write(SkillParam_12 instance, ProtoWriter dest) {
            // Only the exact type is accepted; an instance of a derived type is rejected by
            // ThrowUnexpectedSubtype instead of being written as the base type.
            if (instance.GetType() != typeof(SkillParam_12)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_12), instance.GetType());
            }
            var parentSkillParam = instance.parentSkillParam_12;
            if (parentSkillParam != null) {
                // A nested message goes on the wire as length-delimited, hence WireType.String.
                // StartSubItem and EndSubItem bracket the body written by the SkillParam overload
                // so its length is recorded. The header, start, body and end must stay in this
                // order and paired through the token.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            int rate = instance.rate;
            // Zero is the default and is skipped, so a reader that finds no field 4 leaves rate
            // unchanged, which is zero on a new object. A negative rate such as -1 is written by
            // WriteInt32 as a ten-byte varint.
            if (rate != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rate, dest);
            }
            // Fields kept from an earlier Read that have no case here are written after the known
            // ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors Write(SkillParam_12): field 3 fills the parent and field 4 sets rate. Any other
        /// number, including 1 and 2, goes to extension data.
        /// </summary>
        private static SkillParam_12 Read(SkillParam_12 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // As in the other types, the existing parent is passed into the SkillParam
                        // overload of Read and is replaced only by a non-null result.
                        SkillParam skillParam = instance.parentSkillParam_12;
                        var item = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_12 = skillParam3;
                        }
                        break;
                    case 4:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // If field 4 appears more than once, each occurrence overwrites rate, so
                        // the last value in the stream wins.
                        int rate = source.ReadInt32();
                        instance.rate = rate;
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;

        }
        /// <summary>
        /// Same shape as SkillParam_12 with the numbers swapped: rate goes on field 1 and the
        /// parent on field 2, written in that order.
        /// </summary>
        private static void Write(SkillParam_13 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_13)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_13), instance.GetType());
            }
            int rate = instance.rate;
            if (rate != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rate, dest);
            }
            // The parent is skipped when null, so reading back leaves parentSkillParam_13 as it
            // was on the target object.
            var parentSkillParam = instance.parentSkillParam_13;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field numbers match Write(SkillParam_13): 1 is rate and 2 is the parent sub-message.
        /// </summary>
        private static SkillParam_13 Read(SkillParam_13 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // Rate is set from the last field-1 entry seen; a missing field leaves the
                        // existing value.
                        int rate = source.ReadInt32();
                        instance.rate = rate;
                        break;
                    case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        SkillParam skillParam = instance.parentSkillParam_13;
                        var item = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_13 = skillParam3;
                        }
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes formula on field 1, the parent on 3, buffId on 4, round on 5 and effect on 6; no
        /// member uses field 2.
        /// </summary>
        private static void Write(SkillParam_14 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_14)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_14), instance.GetType());
            }
            // Null and empty formula are both skipped, so neither produces field 1. Reading into a
            // new object leaves formula null in both cases.
            string text = instance.formula;
            if (text == null) {
            }
            else if (!(text == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            SkillParam parentSkillParam = instance.parentSkillParam_14;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            // Each list element is written unpacked, with its own field-4 header. For example,
            // buffId [7, 9] becomes tag 0x20, 07, tag 0x20, 09. A null or empty list writes
            // nothing.
            var buffId = instance.buffId;
            if (buffId != null) {
                for (int i = 0; i < buffId.Count; i++) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(buffId[i], dest);
                }
            }
            int round = instance.round;
            if (round != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(round, dest);
            }
            // Effect follows the same unpacked pattern under field 6, each element prefixed by tag
            // 0x30.
            var effect = instance.effect;
            if (effect != null) {
                for (int j = 0; j < effect.Count; j++) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(effect[j], dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads what Write(SkillParam_14) emits; the list fields also accept the packed encoding
        /// that this Write never produces.
        /// </summary>
        private static SkillParam_14 Read(SkillParam_14 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        string text = source.ReadString();
                        if (text != null) {
                            instance.formula = text;
                        }
                        break;
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        SkillParam skillParam = instance.parentSkillParam_14;
                        var item = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_14 = skillParam3;
                        }
                        break;
                    case 4:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        List<int> list = instance.buffId;
                        if (list == null) {
                            list = new();
                        }
                        // The buffId values arrive either as repeated varint entries (tag 0x20) or
                        // as one packed block (tag 0x22). For example, [7, 9] packed is 0x22,
                        // length 2, 07, 09, and HasSubValue turns false after the second value.
                        if (source.WireType != WireType.String) {
                            int num2 = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num2));
                        }
                        else {
                            var item2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }

                            ProtoReader.EndSubItem(item2, source);
                        }
                        break;
                    case 5:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // Round is a single int here, so the last field-5 entry in the stream
                        // wins.
                        int round = source.ReadInt32();
                        instance.round = round;
                        break;
                    case 6:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        List<int> list2 = instance.effect ?? new();
                        // Effect is decoded the same two ways under field 6, using tag 0x30
                        // unpacked or 0x32 packed.
                        if (source.WireType != WireType.String) {
                            int num3 = source.FieldNumber;
                            do {
                                list2.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num3));
                        }
                        else {
                            var item3 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                list2.Add(source.ReadInt32());
                            }

                            ProtoReader.EndSubItem(item3, source);
                        }
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // Field 2 and any other number this case list does not name end up here as
                        // extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes rate1 on field 1, rate2 on field 2 and the parent on field 3, skipping zero ints
        /// and a null parent.
        /// </summary>
        private static void Write(SkillParam_15 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_15)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_15), instance.GetType());
            }
            // The local is named rate but holds rate1; it is written under field 1.
            int rate = instance.rate1;
            if (rate != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rate, dest);
            }
            int rate2 = instance.rate2;
            if (rate2 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rate2, dest);
            }
            var parentSkillParam = instance.parentSkillParam_15;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors Write(SkillParam_15): fields 1 and 2 set rate1 and rate2 and field 3 fills the
        /// parent.
        /// </summary>
        private static SkillParam_15 Read(SkillParam_15 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        int rate = source.ReadInt32();
                        instance.rate1 = rate;
                        break;
                    case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // Each rate field is overwritten by its last occurrence, and a missing one
                        // keeps the value already on the object.
                        int rate2 = source.ReadInt32();
                        instance.rate2 = rate2;
                        break;
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        SkillParam skillParam = instance.parentSkillParam_15;
                        var item = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_15 = skillParam3;
                        }
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Here buffId and round are single ints on fields 1 and 2, unlike the lists of the same
        /// names in SkillParam_14 and SkillParam_19. The parent goes on field 3.
        /// </summary>
        private static void Write(SkillParam_16 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_16)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_16), instance.GetType());
            }
            // Zero is skipped, so a buffId or round of zero is indistinguishable on the wire from
            // one that was never set.
            int buffId = instance.buffId;
            if (buffId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(buffId, dest);
            }
            int round = instance.round;
            if (round != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(round, dest);
            }
            var parentSkillParam = instance.parentSkillParam_16;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors Write(SkillParam_16): buffId on 1, round on 2 and the parent on 3, with other
        /// numbers kept as extension data.
        /// </summary>
        private static SkillParam_16 Read(SkillParam_16 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        int buffId = source.ReadInt32();
                        instance.buffId = buffId;
                        break;
                    case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        int round = source.ReadInt32();
                        instance.round = round;
                        break;
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        SkillParam skillParam = instance.parentSkillParam_16;
                        var item = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_16 = skillParam3;
                        }
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as SkillParam_16: buffId on field 1, round on field 2 and the parent
        /// sub-message on field 3.
        /// </summary>
        private static void Write(SkillParam_17 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_17)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_17), instance.GetType());
            }
            int buffId = instance.buffId;
            if (buffId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(buffId, dest);
            }
            int round = instance.round;
            if (round != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(round, dest);
            }
            var parentSkillParam = instance.parentSkillParam_17;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the layout written by Write(SkillParam_17); the last occurrence of field 1 or 2
        /// sets the value.
        /// </summary>
        private static SkillParam_17 Read(SkillParam_17 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            ProtoReader.NoteObject((instance = new()), source);
                        }
                        int buffId = source.ReadInt32();
                        instance.buffId = buffId;
                        break;
                    case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        int round = source.ReadInt32();
                        instance.round = round;
                        break;
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        SkillParam skillParam = instance.parentSkillParam_17;
                        var item = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_17 = skillParam3;
                        }
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes formula on field 1, rate on 2, the race list on 3 and the parent on 4. In this
        /// type the parent moves to field 4.
        /// </summary>
        private static void Write(SkillParam_18 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_18)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_18), instance.GetType());
            }
            // As in SkillParam_14, a null or empty formula writes no field 1.
            string text = instance.formula;
            if (text == null) {
            }
            else if (!(text == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            int rate = instance.rate;
            if (rate != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rate, dest);
            }
            var race = instance.race;
            if (race != null) {
                // Race elements are written unpacked, one field-3 header (tag 0x18) per value; for
                // example, [2, 5] becomes 0x18 02 0x18 05.
                foreach (var num in race) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num, dest);
                }
            }
            // The parent is written after the list, on field 4 with tag 0x22.
            SkillParam parentSkillParam = instance.parentSkillParam_18;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors Write(SkillParam_18); race accepts both the unpacked and the packed form.
        /// </summary>
        private static SkillParam_18 Read(SkillParam_18 instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        string text = source.ReadString();
                        if (text != null) {
                            instance.formula = text;
                        }
                        break;
                    case 2:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        int rate = source.ReadInt32();
                        instance.rate = rate;
                        break;
                    case 3:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        List<int> list = instance.race;
                        if (list == null) {
                            list = new();
                        }
                        // A WireType.String header on field 3 (tag 0x1A) means a packed block of
                        // race values; any other wire type means a run of single varints.
                        if (source.WireType != WireType.String) {
                            int num2 = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num2));
                        }
                        else {
                            var item = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }

                            ProtoReader.EndSubItem(item, source);
                        }
                        break;
                    case 4:
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new(), source);
                        }
                        // The parent sub-message is read from field 4 here, matching where
                        // Write(SkillParam_18) puts it.
                        SkillParam skillParam = instance.parentSkillParam_18;
                        var item2 = ProtoReader.StartSubItem(source);
                        SkillParam skillParam2 = Read(skillParam, source);
                        ProtoReader.EndSubItem(item2, source);
                        SkillParam skillParam3 = skillParam2;
                        if (skillParam3 != null) {
                            instance.parentSkillParam_18 = skillParam3;
                        }
                        break;
                    default:
                        if (instance == null) {
                            ProtoReader.NoteObject((instance = new()), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                ProtoReader.NoteObject(instance = new(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes formula on 1, the buffId and round lists on 2 and 3, the parent on 4, and the
        /// effect and skillAiType lists on 5 and 6, in that order.
        /// </summary>
        private static void Write(SkillParam_19 instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(SkillParam_19)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_19), instance.GetType());
            }
            // Null and empty formula both write nothing, so an empty string does not survive a
            // round trip as an empty string.
            string text = instance.formula;
            if (text == null) {
            }
            else if (!(text == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            // Each buffId element gets its own field-2 header (tag 0x10), so three elements
            // produce three tags. A null list and an empty list both write nothing.
            var buffId = instance.buffId;
            if (buffId != null) {
                foreach (var num in buffId) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num, dest);
                }
            }
            var round = instance.round;
            if (round != null) {
                // The round elements follow under field 3 (tag 0x18), each written as a varint.
                foreach (int num2 in round) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num2, dest);
                }
            }
            // The parent is written between the round and effect lists, using the same bracketed
            // sub-item sequence as the other types.
            SkillParam parentSkillParam = instance.parentSkillParam_19;
            if (parentSkillParam != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var item = ProtoWriter.StartSubItem(parentSkillParam, dest);
                Write(parentSkillParam, dest);
                ProtoWriter.EndSubItem(item, dest);
            }
            var effect = instance.effect;
            if (effect != null) {
                // The effect elements go on field 5 with tag 0x28.
                foreach (int num3 in effect) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num3, dest);
                }
            }
            var skillAiType = instance.skillAiType;
            if (skillAiType != null) {
                // The skillAiType elements go on field 6 with tag 0x30, the same number
                // SkillParam_11 reads them from.
                foreach (int num4 in skillAiType) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num4, dest);
                }
            }
            // Extension data kept from an earlier read is appended after all the known fields.
            ProtoWriter.AppendExtensionData(instance, dest);

        }
    }
}
