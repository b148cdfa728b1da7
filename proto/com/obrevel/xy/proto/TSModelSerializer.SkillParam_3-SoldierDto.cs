/*
 * Encodes and decodes a set of skill-parameter, skill-series and soldier messages in protocol
 * buffer wire format through protobuf-net's ProtoWriter and ProtoReader. There is one static Write
 * and one static Read overload per message type, chosen by the static type of the object passed
 * in. Each Write checks the exact runtime type and emits only non-default fields, in ascending
 * field-number order. It recurses into nested messages inside a length-prefixed sub-item and ends
 * by replaying any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the current message or sub-item ends, creates the target lazily if none was passed, and
 * merges values into it. The SkillParam_N types carry an embedded SkillParam message in their
 * highest field, which is handled through the SkillParam overloads whenever that field is present.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto{
public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a SkillParam_3 whose only known field is 1, the embedded SkillParam. obj may be null:
    /// an instance is then created when the first field arrives, or at the end if the message is
    /// empty, so the result is never null.
    /// </summary>
    private static com.obrevel.xy.proto.SkillParam_3 Read(com.obrevel.xy.proto.SkillParam_3 obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 once the end of the current message or enclosing sub-item is
        // reached, which ends the loop. Each positive value is a field number routed by the
        // switch.
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            // The instance is created only when a field actually needs it, and it is registered
            // with the reader through NoteObject before any value is stored on it.
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_3(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unknown field numbers are not dropped. They are stored in the object's extension
            // data, which requires the type to implement IExtensible, and the matching Write
            // appends them again.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_3(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The current nested value is passed in, so a second occurrence of field 1, or a
            // prefilled obj, merges into the same SkillParam instead of starting from scratch.
            com.obrevel.xy.proto.SkillParam _parentSkillParam_ = obj.parentSkillParam_3;
            // StartSubItem reads the length prefix and confines the nested Read to that many
            // bytes. EndSubItem must follow with the same token to check the boundary and restore
            // the outer limit; skipping it would leave the reader's bounds wrong for the following
            // fields.
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.obrevel.xy.proto.SkillParam __parentSkillParam_ = com.obrevel.xy.proto.TSModelSerializer.Read(_parentSkillParam_, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            com.obrevel.xy.proto.SkillParam parentSkillParam_ = (com.obrevel.xy.proto.SkillParam)__parentSkillParam_;
            // The assignment is skipped for a null result, keeping whatever reference obj already
            // had.
            if (parentSkillParam_ != null) obj.parentSkillParam_3 = parentSkillParam_;
            break;
        }
        // obj can still be null here only when the message had no fields at all, so an empty
        // message decodes to a fresh instance rather than null.
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_3(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes SkillParam_6 as fields 1 to 4 in order. Default values are omitted entirely, so a
    /// reader sees them as absent and keeps whatever its target object already holds for them.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SkillParam_6 obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype instead of being encoded without its extra members, and a null
        // obj fails earlier with a NullReferenceException from GetType.
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SkillParam_6)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_6), ((object)obj).GetType());
        {
            string __value = (string)obj.formula;
            // Null and the empty string are both skipped, so the two cannot be told apart after a
            // round trip.
            if (__value != null && __value != "") {
                // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A, followed
                // by the UTF-8 byte length and the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }
        {
            int __value = (int)obj.rate;
            // Zero is the omitted default. For example, rate 5 becomes the bytes 0x10 0x05 (tag (2
            // << 3) | 0, then the varint), while a negative rate is written as a sign-extended
            // ten-byte varint.
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            System.Collections.Generic.List<int> __list = obj.skillAiType;
            // Each list item gets its own header, which is the unpacked form. A list [1, 2] writes
            // 0x18 0x01 0x18 0x02, and an empty or null list writes nothing.
            if (__list != null) { foreach(int __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
            }}
        }
        {
            com.obrevel.xy.proto.SkillParam __value = (com.obrevel.xy.proto.SkillParam)obj.parentSkillParam_6;
            if (__value != null) {
                // The embedded SkillParam goes out as length-delimited field 4, tag (4 << 3) | 2 =
                // 0x22, with the SkillParam overload producing its contents.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // nested message's byte length in front of it. The two calls must pair up with the
                // same token.
                global::ProtoBuf.SubItemToken __tok = global::ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(__value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__tok, writer);
            }
        }
        // Unknown fields captured by an earlier Read are appended after the known ones. They
        // survive a read-modify-write cycle, but their original position among the fields is not
        // kept.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads SkillParam_6 fields 1 to 4 in whatever order they arrive. A repeated scalar field
    /// simply overwrites, so the last occurrence wins.
    /// </summary>
    private static com.obrevel.xy.proto.SkillParam_6 Read(com.obrevel.xy.proto.SkillParam_6 obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_6(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_6(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string _formula_ = reader.ReadString();
            // formula is assigned only when ReadString yields a non-null string, so a passed-in
            // obj keeps its old value otherwise.
            if (_formula_ != null) obj.formula = _formula_;
            break;
        case 2:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_6(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Any decoded value, zero included, overwrites rate here. A missing field 2 leaves
            // rate as it was on a passed-in obj.
            obj.rate = reader.ReadInt32();
            break;
        case 3:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_6(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // When obj already holds a list, new values are added after its current items, so
            // reading into a reused object extends the list instead of replacing it.
            System.Collections.Generic.List<int> skillAiType = obj.skillAiType;
            if (skillAiType == null) skillAiType = new System.Collections.Generic.List<int>();
            // Both encodings of a repeated int are accepted. A non-String wire type means one
            // value per header; String means a packed, length-prefixed block of varints.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
                int __fieldNumber = reader.FieldNumber;
                // After the first value, TryReadFieldHeader consumes the next header only if it
                // carries the same field number. A run such as 0x18 0x01 0x18 0x02 is therefore
                // read in one pass, yielding 1 and 2, and any other header is left for the outer
                // loop.
                do skillAiType.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(__fieldNumber));
            } else {
                // Packed form: for [1, 2] the bytes are 0x1A 0x02 0x01 0x02, a length of 2
                // followed by varints that are read until HasSubValue reports the sub-item is
                // exhausted.
                global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) skillAiType.Add(reader.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
            }
            break;
        case 4:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_6(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Same merge pattern as the SkillParam_3 reader, here for field 4.
            com.obrevel.xy.proto.SkillParam _parentSkillParam_ = obj.parentSkillParam_6;
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.obrevel.xy.proto.SkillParam __parentSkillParam_ = com.obrevel.xy.proto.TSModelSerializer.Read(_parentSkillParam_, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            com.obrevel.xy.proto.SkillParam parentSkillParam_ = (com.obrevel.xy.proto.SkillParam)__parentSkillParam_;
            if (parentSkillParam_ != null) obj.parentSkillParam_6 = parentSkillParam_;
            break;
        }
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_6(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Same layout as SkillParam_6 without the list. The fields are formula, rate, and then the
    /// embedded SkillParam, moved up to field 3 with tag (3 &lt;&lt; 3) | 2 = 0x1A.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SkillParam_7 obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SkillParam_7)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_7), ((object)obj).GetType());
        {
            string __value = (string)obj.formula;
            if (__value != null && __value != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }
        {
            // A zero rate is not written, so the value a reader ends up with for it depends on the
            // target object it decodes into.
            int __value = (int)obj.rate;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            com.obrevel.xy.proto.SkillParam __value = (com.obrevel.xy.proto.SkillParam)obj.parentSkillParam_7;
            if (__value != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken __tok = global::ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(__value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__tok, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the SkillParam_7 writer. Field 3 here is the nested SkillParam, whereas in
    /// SkillParam_6 field 3 is the skillAiType list, so field numbers are not interchangeable
    /// between the two types.
    /// </summary>
    private static com.obrevel.xy.proto.SkillParam_7 Read(com.obrevel.xy.proto.SkillParam_7 obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_7(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_7(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string _formula_ = reader.ReadString();
            if (_formula_ != null) obj.formula = _formula_;
            break;
        case 2:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_7(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Overwrites rate unconditionally. Only the absence of field 2 preserves a prefilled
            // value.
            obj.rate = reader.ReadInt32();
            break;
        case 3:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_7(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Passing the current parentSkillParam_7 lets repeated field 3 occurrences merge into
            // one nested object.
            com.obrevel.xy.proto.SkillParam _parentSkillParam_ = obj.parentSkillParam_7;
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.obrevel.xy.proto.SkillParam __parentSkillParam_ = com.obrevel.xy.proto.TSModelSerializer.Read(_parentSkillParam_, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            com.obrevel.xy.proto.SkillParam parentSkillParam_ = (com.obrevel.xy.proto.SkillParam)__parentSkillParam_;
            if (parentSkillParam_ != null) obj.parentSkillParam_7 = parentSkillParam_;
            break;
        }
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_7(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes formula, count, buffId and round as fields 1 to 4, and the embedded SkillParam as
    /// field 5 with tag (5 &lt;&lt; 3) | 2 = 0x2A.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SkillParam_8 obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SkillParam_8)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_8), ((object)obj).GetType());
        {
            string __value = (string)obj.formula;
            if (__value != null && __value != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }
        {
            // A count of 0 is omitted, as are buffId and round at 0 below. A message where all
            // three are zero carries only formula, the nested part and extension data.
            int __value = (int)obj.count;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.buffId;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.round;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            com.obrevel.xy.proto.SkillParam __value = (com.obrevel.xy.proto.SkillParam)obj.parentSkillParam_8;
            if (__value != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken __tok = global::ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(__value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__tok, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads SkillParam_8. Nothing here rejects zero, so an explicitly encoded 0 for count, buffId
    /// or round from another writer still overwrites a prefilled value.
    /// </summary>
    private static com.obrevel.xy.proto.SkillParam_8 Read(com.obrevel.xy.proto.SkillParam_8 obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string _formula_ = reader.ReadString();
            if (_formula_ != null) obj.formula = _formula_;
            break;
        case 2:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.count = reader.ReadInt32();
            break;
        case 3:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.buffId = reader.ReadInt32();
            break;
        case 4:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.round = reader.ReadInt32();
            break;
        case 5:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The existing nested object is handed to the SkillParam reader so field 5 merges
            // rather than replaces.
            com.obrevel.xy.proto.SkillParam _parentSkillParam_ = obj.parentSkillParam_8;
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.obrevel.xy.proto.SkillParam __parentSkillParam_ = com.obrevel.xy.proto.TSModelSerializer.Read(_parentSkillParam_, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            com.obrevel.xy.proto.SkillParam parentSkillParam_ = (com.obrevel.xy.proto.SkillParam)__parentSkillParam_;
            if (parentSkillParam_ != null) obj.parentSkillParam_8 = parentSkillParam_;
            break;
        }
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_8(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes mp as field 1, the skillAiType list as unpacked field 2 with tag 0x10 per item, and
    /// the embedded SkillParam as field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SkillParam_9 obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SkillParam_9)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_9), ((object)obj).GetType());
        {
            int __value = (int)obj.mp;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            // skillAiType sits at field 2 here but at field 3 in SkillParam_6, so the same member
            // name maps to a different tag in each type.
            System.Collections.Generic.List<int> __list = obj.skillAiType;
            if (__list != null) { foreach(int __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
            }}
        }
        {
            com.obrevel.xy.proto.SkillParam __value = (com.obrevel.xy.proto.SkillParam)obj.parentSkillParam_9;
            if (__value != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken __tok = global::ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(__value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__tok, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads SkillParam_9 with the same lazy creation and merge rules as the other readers.
    /// </summary>
    private static com.obrevel.xy.proto.SkillParam_9 Read(com.obrevel.xy.proto.SkillParam_9 obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_9(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_9(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.mp = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_9(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Same dual packed and unpacked handling as the SkillParam_6 list, here for field 2.
            // Its packed tag would be (2 << 3) | 2 = 0x12 and its unpacked tag 0x10.
            System.Collections.Generic.List<int> skillAiType = obj.skillAiType;
            if (skillAiType == null) skillAiType = new System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String) {
                int __fieldNumber = reader.FieldNumber;
                do skillAiType.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(__fieldNumber));
            } else {
                global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) skillAiType.Add(reader.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
            }
            break;
        case 3:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_9(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 3 carries the nested SkillParam here, merged into the current
            // parentSkillParam_9.
            com.obrevel.xy.proto.SkillParam _parentSkillParam_ = obj.parentSkillParam_9;
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.obrevel.xy.proto.SkillParam __parentSkillParam_ = com.obrevel.xy.proto.TSModelSerializer.Read(_parentSkillParam_, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            com.obrevel.xy.proto.SkillParam parentSkillParam_ = (com.obrevel.xy.proto.SkillParam)__parentSkillParam_;
            if (parentSkillParam_ != null) obj.parentSkillParam_9 = parentSkillParam_;
            break;
        }
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillParam_9(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes SkillSeries with id as field 1, the int lists skillId and skillPoint as unpacked
    /// fields 2 and 3, and name as field 4. Each list is written independently, item by item.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SkillSeries obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SkillSeries)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillSeries), ((object)obj).GetType());
        {
            int __value = (int)obj.id;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            // Items keep list order on the wire. A list [7, 0] writes 0x10 0x07 0x10 0x00, because
            // zero items are not skipped the way zero scalars are.
            System.Collections.Generic.List<int> __list = obj.skillId;
            if (__list != null) { foreach(int __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
            }}
        }
        {
            // skillPoint items use tag (3 << 3) | 0 = 0x18. An item count of zero writes no bytes
            // for this field.
            System.Collections.Generic.List<int> __list = obj.skillPoint;
            if (__list != null) { foreach(int __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
            }}
        }
        {
            string __value = (string)obj.name;
            if (__value != null && __value != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads SkillSeries. Fields 2 and 3 each accept the packed or unpacked encoding on their own,
    /// so a sender may mix the two.
    /// </summary>
    private static com.obrevel.xy.proto.SkillSeries Read(com.obrevel.xy.proto.SkillSeries obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeries(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeries(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.id = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeries(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            System.Collections.Generic.List<int> skillId = obj.skillId;
            if (skillId == null) skillId = new System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String) {
                int __fieldNumber = reader.FieldNumber;
                // Consecutive field 2 headers are consumed here in one pass. A run interrupted by
                // another field re-enters this case later.
                do skillId.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(__fieldNumber));
            } else {
                global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) skillId.Add(reader.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
            }
            break;
        case 3:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeries(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            System.Collections.Generic.List<int> skillPoint = obj.skillPoint;
            if (skillPoint == null) skillPoint = new System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String) {
                int __fieldNumber = reader.FieldNumber;
                // Same single-pass run reading for field 3, stopping at the first header with a
                // different field number.
                do skillPoint.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(__fieldNumber));
            } else {
                global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) skillPoint.Add(reader.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
            }
            break;
        case 4:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeries(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string _name_ = reader.ReadString();
            // name is assigned only when ReadString yields non-null, leaving a prefilled name
            // otherwise.
            if (_name_ != null) obj.name = _name_;
            break;
        }
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeries(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the two int fields skillSeriesId and skillPoint. An instance with both at zero and no
    /// extension data encodes to zero bytes.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SkillSeriesDto obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SkillSeriesDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillSeriesDto), ((object)obj).GetType());
        {
            int __value = (int)obj.skillSeriesId;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.skillPoint;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads SkillSeriesDto. A zero-byte input ends the loop at once and yields a new instance, or
    /// the passed obj unchanged.
    /// </summary>
    private static com.obrevel.xy.proto.SkillSeriesDto Read(com.obrevel.xy.proto.SkillSeriesDto obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        default:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeriesDto(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeriesDto(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.skillSeriesId = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeriesDto(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // skillPoint here is a single int, unlike the skillPoint list in SkillSeries, though
            // both use field numbers in the low range.
            obj.skillPoint = reader.ReadInt32();
            break;
        }
        if (obj == null) { obj = new com.obrevel.xy.proto.SkillSeriesDto(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes SoldierDto as fields 1 to 21 in ascending order: id and name as strings, dead as a
    /// bool, three int lists, buffStates as nested messages, and the other members as int32
    /// varints, each omitted at its default.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SoldierDto obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(com.obrevel.xy.proto.SoldierDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SoldierDto), ((object)obj).GetType());
        {
            // id is a string here, unlike the int ids of SkillSeries, so it is written
            // length-delimited under tag 0x0A and skipped when null or empty.
            string __value = (string)obj.id;
            if (__value != null && __value != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }
        {
            int __value = (int)obj.mp;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            // hp, and maxHp at field 11, are written as separate fields. Nothing here relates the
            // two values or clamps one to the other.
            int __value = (int)obj.hp;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.phyAttack;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.phyDefense;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.magicAttack;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.magicDefense;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.actionSpeed;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            string __value = (string)obj.name;
            if (__value != null && __value != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value, writer);
            }
        }
        {
            bool __value = (bool)obj.dead;
            // Only true is written, as tag (10 << 3) | 0 = 0x50 followed by 0x01; false is the
            // omitted default.
            if (__value) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__value, writer);
            }
        }
        {
            int __value = (int)obj.maxHp;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.petId;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.skillPoint;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.maxMp;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            // Field 15 is the last whose varint tag fits one byte: (15 << 3) | 0 = 120, written as
            // 0x78 before each item.
            System.Collections.Generic.List<int> __list = obj.skillSeriesIds;
            if (__list != null) { foreach(int __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
            }}
        }
        {
            // From field 16 on, headers take two varint bytes: (16 << 3) | 0 = 128 encodes as 0x80
            // 0x01, so each trickIds item costs at least three bytes.
            System.Collections.Generic.List<int> __list = obj.trickIds;
            if (__list != null) { foreach(int __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
            }}
        }
        {
            int __value = (int)obj.gameAiId;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            // Each RoundBuffState is written as its own length-delimited field 18 entry. Its tag
            // is (18 << 3) | 2 = 146, which takes the two header bytes 0x92 0x01, and the
            // RoundBuffState overload writes its contents.
            System.Collections.Generic.List<com.obrevel.xy.proto.RoundBuffState> __list = obj.buffStates;
            if (__list != null) { foreach(com.obrevel.xy.proto.RoundBuffState __item in __list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                // Each item gets its own StartSubItem and EndSubItem pair, which gives every buff
                // state a separate length prefix.
                global::ProtoBuf.SubItemToken __tok = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                com.obrevel.xy.proto.TSModelSerializer.Write(__item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__tok, writer);
            }}
        }
        {
            // grade, monsterId and cultivationId follow as fields 19 to 21, each skipped at zero.
            int __value = (int)obj.grade;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.monsterId;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        {
            int __value = (int)obj.cultivationId;
            if (__value != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        // Any unknown fields kept on the object are emitted last, after field 21.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
}
