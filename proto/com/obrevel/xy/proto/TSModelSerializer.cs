/*
 * Encodes Copy, CopyPassNotify, Cornucopia and CrossLobby objects in the protocol-buffers wire
 * format, and decodes Copy, CopyPassNotify and Cornucopia objects back, working directly with
 * protobuf-net's ProtoWriter and ProtoReader from inside a TypeModel subclass. Each Write overload
 * first rejects any runtime type other than the exact one named in its signature. It then emits
 * every field that differs from its default in ascending field-number order, gives repeated
 * integers one header per element, and ends by re-emitting the unknown fields kept on the object.
 * Each Read overload loops over field headers and creates its target object lazily, on the first
 * field or after the loop, so it never returns null. Nested messages are framed with StartSubItem
 * and EndSubItem, and the matching overload for the child type handles the bytes inside.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {

        /// <summary>
        /// Serializes a Copy as a flat run of tagged fields. The blocks go out in ascending
        /// field-number order, from 1 to 27, with numbers 6, 7, 20 and 21 never used. A zero int, a
        /// zero float, or a null or empty string produces no bytes at all. The reader then sees no
        /// tag for that field, so the field keeps whatever value the receiving Copy already holds.
        /// </summary>
        static private void Write(Copy instance, ProtoWriter dest) {
            // These three locals are reused for every field of their kind. Each block reloads its
            // local before testing it, so nothing from an earlier field carries over.
            int number;
            List<int> list;
            string text;
            // Only an exact Copy is accepted. A subclass could carry members that this method
            // never writes, so ThrowUnexpectedSubtype stops the call before any byte reaches dest.
            if(instance.GetType() != typeof(Copy)) {
                ThrowUnexpectedSubtype(typeof(Copy), instance.GetType());
            }
            number = instance.id;
            // Only zero is skipped, so negative values are still written. The header for field 1
            // is (1 << 3) | 0 = 8, so id 300 goes out as the bytes 8, 172, 2. A negative id
            // becomes a ten-byte varint, because WriteInt32 sign-extends it to 64 bits.
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            text = instance.name;
            // A null name and an empty name are both skipped, so they produce identical output.
            // After a round trip the reader cannot tell which one was sent.
            if(text != null && text != "") {
                // WireType.String means length-delimited. The header for field 2 is (2 << 3) | 2 =
                // 18, and it is followed by the UTF-8 byte count and then the bytes. For example,
                // "ab" becomes 18, 2, 97, 98.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            text = instance.description;
            if(text != null && text != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            number = instance.minGrade;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.maxCount;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            list = instance.easy;
            // A null list writes nothing. An empty list also writes nothing, because the loop body
            // never runs. Each element gets its own header of (8 << 3) | 0 = 64, so the list [3,
            // 5] becomes 64, 3, 64, 5 rather than a single packed block.
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            list = instance.hard;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // This follows the same zero-skipping varint rule as the other scalar ints, here with
            // header (10 << 3) | 0 = 80.
            number = instance.exitSceneId;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            // Fixed32 stores the float as four little-endian bytes after the header (11 << 3) | 5
            // = 93. The skip test uses float equality, so negative zero counts as zero and is left
            // out. NaN compares unequal to zero, so it is written.
            float num3 = instance.x;
            if(num3 != 0f) {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num3, dest);
            }
            float num4 = instance.y;
            if(num4 != 0f) {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num4, dest);
            }
            // The radius is skipped when it is zero, just like x and y. Its header is (13 << 3) |
            // 5 = 109, followed by four bytes.
            float num5 = instance.radius;
            if(num5 != 0f) {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num5, dest);
            }
            // Fields 14, 15 and 16 repeat the one-header-per-element scheme of field 8. An element
            // value of zero is still written here, because only whole scalar fields are skipped
            // when they are zero.
            list = instance.easyTeleport;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            list = instance.hardTeleport;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            list = instance.passPets;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Fields 17, 18 and 19 are plain varint scalars, each left out when it is zero. Their
            // headers are the single bytes 136, 144 and 152.
            number = instance.toSceneId;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.easyFallGroupId;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.hardFallGroupId;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            list = instance.easyItemIdShowcase;
            if(list != null) {
                // list
                var list2 = list;
                // Field numbers from 16 upward need a two-byte header. For field 22 the tag is (22
                // << 3) | 0 = 176, written as the varint bytes 176, 1, so every element of this
                // list costs at least three bytes.
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            list = instance.hardItemIdShowcase;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Field 24 appears after 22 and 23 only because the blocks run in number order. A
            // reader accepts the fields in any order.
            number = instance.minHardGrade;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            list = instance.hardPassPets;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // The last two scalars, fields 26 and 27, close the known fields. Everything after
            // them comes from extension data.
            number = instance.easyPoint;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.hardPoint;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            // Writes back the unrecognized fields that Read's default branch stored on this
            // object, placing them after the known fields. Data from field numbers with no case of
            // its own therefore survives a read-then-write round trip.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes into the given instance, or into a new Copy when instance is null. A field found
        /// in the stream overwrites a scalar or appends to a list; a field not in the stream leaves
        /// its current value alone. The loop stops when ReadFieldHeader returns 0, at the end of
        /// the stream or of the enclosing sub-item.
        /// </summary>
        static private Copy Read(Copy instance, ProtoReader source) {
            int fieldNumber;
            List<int> list;
            string s;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        // Every case opens with this same lazy creation, so a Copy is built only
                        // once a field arrives, and NoteObject registers it with the reader
                        // straight away. Field numbers with no case, such as 6, 7, 20, 21 or
                        // anything above 27, arrive here and are kept as extension data instead of
                        // being skipped.
                        if (instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // default
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    case 1:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // A repeated tag for field 1 simply overwrites id, so the last value in
                        // the stream wins. ReadInt32 also accepts the ten-byte varint that Write
                        // produces for negative numbers.
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        s = source.ReadString();
                        // Only a non-null result replaces name, so in any other case the previous
                        // value stays in place.
                        if(s != null) {
                            instance.name = s;
                        }
                        break;
                    case 3:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        s = source.ReadString();
                        if(s != null) {
                            instance.description = s;
                        }
                        break;
                    case 4:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // Scalar int fields 4 and 5 follow the same last-value-wins overwrite as
                        // field 1.
                        instance.minGrade = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.maxCount = source.ReadInt32();
                        break;
                    case 8:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // When the field already holds a list, the decoded values are added after
                        // its current contents. Reading the same bytes twice into one instance
                        // with a filled list therefore doubles the entries instead of replacing
                        // them.
                        list = instance.easy;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // Two encodings of the same field are accepted: unpacked, where each value
                        // has its own varint header as Write produces, and packed, where one
                        // length-delimited block holds every value. In the unpacked branch,
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. A run of three field-8 values is therefore gathered
                        // in one pass, and the outer loop resumes at the next field that differs.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            // StartSubItem reads the block length and limits the reader to that
                            // many bytes. HasSubValue stays true while bytes remain, so a packed
                            // block of length 3 holding 1, 2 and 3 yields three Adds. EndSubItem
                            // then closes the block and returns the reader to the surrounding
                            // message.
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 9:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.hard;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // Field 9 takes the same dual-encoding path as field 8, so a sender may
                        // use either form for hard.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 10:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.exitSceneId = source.ReadInt32();
                        break;
                    case 11:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // ReadSingle takes the four Fixed32 bytes that Write emits. A value of
                        // exactly zero never appears on the wire, so if a zero was sent, x keeps
                        // its prior value.
                        instance.x = source.ReadSingle();
                        break;
                    case 12:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.y = source.ReadSingle();
                        break;
                    case 13:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.radius = source.ReadSingle();
                        break;
                    case 14:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.easyTeleport;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // For field 14 the unpacked header is 112 and the packed header is 114.
                        // Both branches end up adding the same integers in stream order.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 15:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.hardTeleport;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 16:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.passPets;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // If both encodings of field 16 appear in one stream, each arrival appends
                        // to the list, so the values from both forms are combined in the order
                        // they appear.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 17:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.toSceneId = source.ReadInt32();
                        break;
                    case 18:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.easyFallGroupId = source.ReadInt32();
                        break;
                    case 19:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.hardFallGroupId = source.ReadInt32();
                        break;
                    case 22:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.easyItemIdShowcase;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // Field 22 has the two-byte tag 176, 1 when unpacked and 178, 1 when
                        // packed. TryReadFieldHeader compares field numbers, not raw bytes, so the
                        // longer header changes nothing here.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 23:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.hardItemIdShowcase;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 24:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // Like the other scalars, minHardGrade is set only when field 24 is
                        // present. When the sender had zero, it is left at the instance's existing
                        // value.
                        instance.minHardGrade = source.ReadInt32();
                        break;
                    case 25:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.hardPassPets;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // Field 25 follows the same dual-encoding handling as the other integer
                        // lists.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 26:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.easyPoint = source.ReadInt32();
                        break;
                    case 27:
                        if(instance == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.hardPoint = source.ReadInt32();
                        break;
                }
            }
            // For an empty stream, or a sub-item of length zero, no case runs and the Copy is
            // created here instead. Callers therefore always get a Copy back, even when the bytes
            // held no fields.
            if(instance == null) {
                // new
                Copy an = new Copy();
                ProtoReader.NoteObject(an, source);
                instance = an;
            }
            return instance;
        }

        /// <summary>
        /// Writes each entry of items as its own length-delimited field 1, and the ItemDto overload
        /// of Write produces each payload. With no scalar data, an object whose items list is null
        /// or empty and which has no extension data encodes to zero bytes.
        /// </summary>
        static private void Write(CopyPassNotify instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(CopyPassNotify)) {
                ThrowUnexpectedSubtype(typeof(CopyPassNotify), instance.GetType());
            }
            List<ItemDto> list = instance.items;
            if(list != null) {
                // obj
                var list2 = list;
                // Entries go out in list order, each one with header (1 << 3) | 2 = 10, so the
                // reader sees them back in the same order.
                foreach(ItemDto child in list2) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it once
                    // the child's size is known. The nested Write must therefore run strictly
                    // between the two calls, and the token ties the pair together.
                    SubItemToken sub = ProtoWriter.StartSubItem(child, dest);
                    TSModelSerializer.Write(child, dest);
                    ProtoWriter.EndSubItem(sub, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes a CopyPassNotify whose only known field is the repeated ItemDto list at number
        /// 1. Other field numbers are kept as extension data, and the object is created lazily
        /// exactly as in the Copy reader.
        /// </summary>
        static private CopyPassNotify Read(CopyPassNotify instance, ProtoReader source) {
            int fieldNumber;
            List<ItemDto> list;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if (instance == null) {
                            // new
                            CopyPassNotify an = new CopyPassNotify();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // default
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    case 1:
                        if(instance == null) {
                            // new
                            CopyPassNotify an = new CopyPassNotify();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.items;
                        if(list == null) {
                            // new
                            list = new List<ItemDto>();
                        }
                        // Messages cannot be packed, so unlike the integer lists there is no
                        // WireType.String branch here. Each consecutive field-1 entry is one
                        // complete ItemDto framed by its own length prefix.
                        fieldNumber = source.FieldNumber;
                        do {
                            // list
                            List<ItemDto> list2 = list;
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            // Each entry is decoded with no existing child passed in and is then
                            // added in stream order. EndSubItem must follow so that the reader
                            // moves past exactly this entry's bytes before it looks for the next
                            // header.
                            ItemDto deepChild = TSModelSerializer.Read((ItemDto)null, source);
                            ProtoReader.EndSubItem(sub, source);
                            // child
                            list2.Add(deepChild);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            // A payload with no fields still yields a non-null CopyPassNotify, built here after
            // the loop.
            if(instance == null) {
                // new
                CopyPassNotify an = new CopyPassNotify();
                ProtoReader.NoteObject(an, source);
                instance = an;
            }
            return instance;
        }

        /// <summary>
        /// Follows the same scheme as the Copy writer for a smaller record: four int scalars at
        /// fields 1 to 4 and three repeated int lists at 5 to 7, all emitted unpacked. For example,
        /// days [1, 2] is written as 40, 1, 40, 2.
        /// </summary>
        static private void Write(Cornucopia instance, ProtoWriter dest) {
            int number;
            List<int> list;
            // As with Copy, a subclass is rejected before anything is written.
            if(instance.GetType() != typeof(Cornucopia)) {
                ThrowUnexpectedSubtype(typeof(Cornucopia), instance.GetType());
            }
            number = instance.id;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.putGold;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.rate;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.extraGold;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            // The three lists are written one after another, so field 5's values all come before
            // any of field 6's. The reader collects each run separately.
            list = instance.days;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            list = instance.takeGold;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            list = instance.daysID;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Decodes a Cornucopia field by field. Scalars at 1 to 4 are overwritten, lists at 5 to 7
        /// take either packed or unpacked integers, and any other number goes into extension data.
        /// </summary>
        static private Cornucopia Read(Cornucopia instance, ProtoReader source) {
            int fieldNumber;
            List<int> list;
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if (instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        // default
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    case 1:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.putGold = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.rate = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        instance.extraGold = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.days;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // A packed days block arriving as 42, 2, 7, 9 takes the else branch.
                        // StartSubItem reads length 2, and the loop adds 7 and then 9 before
                        // HasSubValue turns false.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 6:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.takeGold;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // Field 6 is handled the same way as field 5, so takeGold accepts either
                        // wire form.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                    case 7:
                        if(instance == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, source);
                            instance = an;
                        }
                        list = instance.daysID;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // Field 7 is the last known number, and any higher number falls to the
                        // default branch.
                        if(source.WireType != WireType.String) {
                            fieldNumber = source.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                // 整型数组
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, source);
                        }
                        break;
                }
            }
            // An empty input still returns a new Cornucopia rather than null.
            if(instance == null) {
                // new
                Cornucopia an = new Cornucopia();
                ProtoReader.NoteObject(an, source);
                instance = an;
            }
            return instance;
        }

        /// <summary>
        /// Writes the parent response first as a nested message at field 1, then the int scalars at
        /// 2 to 5 and the flag at 6. Zero ints, a false flag and a null parent are all left out.
        /// </summary>
        static private void Write(CrossLobby instance, ProtoWriter dest) {
            int number;
            if(instance.GetType() != typeof(CrossLobby)) {
                ThrowUnexpectedSubtype(typeof(CrossLobby), instance.GetType());
            }
            GeneralResponse obj = instance.parentCrossLobby;
            // A null parent produces no bytes. A non-null one is framed by StartSubItem and
            // EndSubItem around the GeneralResponse overload of Write, under header (1 << 3) | 2 =
            // 10.
            if(obj != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub = ProtoWriter.StartSubItem(obj, dest);
                TSModelSerializer.Write(obj, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
            // The int fields at 2 to 5 follow the usual zero-skipping varint rule, with headers
            // 16, 24, 32 and 40.
            number = instance.stairId;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.localRank;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.joinCount;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            number = instance.score;
            if(number != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(number, dest);
            }
            // Booleans follow the same default-skipping rule: false writes nothing, and true
            // writes header 48 followed by the single byte 1.
            bool flag = instance.crossStatus;
            if(flag) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            // Any unknown fields stored on this object are re-emitted after the known ones, as in
            // the other Write overloads.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
    }
}
