using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {

        /// <summary>
        /// Writes only the fields of Copy in ascending field-number order, and skips any value
        /// equal to its default (0, 0f, null or empty string, null list). An object with every
        /// field at its default writes only its retained unknown fields. A zero written here is
        /// never seen by Read, so the reader keeps whatever the target already held for that field.
        /// </summary>
        static private void Write(Copy a, ProtoWriter b) {
            int d;
            List<int> list;
            string c;
            // Only the exact Copy type is accepted. A derived type would have fields this method
            // does not know how to write, so it is rejected instead of being silently truncated.
            if(a.GetType() != typeof(Copy)) {
                ThrowUnexpectedSubtype(typeof(Copy), (a).GetType());
            }
            // Int32 values go out as plain varints, not zigzag. A value of 5 takes one byte, but
            // any negative value, for example -1, takes ten bytes.
            d = (a).id;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            c = (a).name;
            // Both null and "" are skipped, so the two cannot be told apart after a round trip.
            if(c != null && c != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
            c = (a).description;
            if(c != null && c != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
            d = (a).minGrade;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).maxCount;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            // Repeated ints are written unpacked, with one header and one varint per element. Read
            // accepts this form and the packed form. A null list and an empty list both write
            // nothing.
            list = (a).easy;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            list = (a).hard;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            d = (a).exitSceneId;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            // The float test uses ==, so -0f is treated as zero and skipped, while NaN compares
            // unequal to 0f and is written.
            float num3 = (a).x;
            if(num3 != 0f) {
                // Floats use Fixed32, always four bytes. Read takes them back with ReadSingle, so
                // the wire type and the reader must change together.
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num3, b);
            }
            float num4 = (a).y;
            if(num4 != 0f) {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num4, b);
            }
            float num5 = (a).radius;
            if(num5 != 0f) {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num5, b);
            }
            list = (a).easyTeleport;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            list = (a).hardTeleport;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            list = (a).passPets;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            d = (a).toSceneId;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).easyFallGroupId;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).hardFallGroupId;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            list = (a).easyItemIdShowcase;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            list = (a).hardItemIdShowcase;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            d = (a).minHardGrade;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            list = (a).hardPassPets;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            d = (a).easyPoint;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).hardPoint;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            // Unknown fields captured by Read are written back after all known fields. This lets
            // data from a newer schema pass through unchanged.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Reads a Copy from the current message, merging into a when it is non-null. Each field
        /// keeps the last value seen on the wire, and absent fields leave a untouched. A null a is
        /// created only when the first field arrives, or after the loop, so the result is never
        /// null, even for an empty message.
        /// </summary>
        static private Copy Read(Copy a, ProtoReader b) {
            int fieldNumber;
            List<int> list;
            string s;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    // Field numbers with no case here, including 6, 7, 20 and 21, are kept as
                    // extension data so Write can emit them again.
                    default:
                        if (a == null) {
                            // new
                            Copy an = new Copy();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are read, so the reader's object tracking sees it.
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // default
                        b.AppendExtensionData((IExtensible)a);
                        break;
                    case 1:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).id = b.ReadInt32();
                        break;
                    case 2:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // A null from ReadString leaves the existing name in place. An empty
                        // string on the wire does overwrite it with "".
                        s = b.ReadString();
                        if(s != null) {
                            (a).name = s;
                        }
                        break;
                    case 3:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        s = b.ReadString();
                        if(s != null) {
                            (a).description = s;
                        }
                        break;
                    case 4:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).minGrade = b.ReadInt32();
                        break;
                    case 5:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).maxCount = b.ReadInt32();
                        break;
                    case 8:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // When the object already holds a list, decoded values are appended to it,
                        // not replacing it. Reading twice into the same object therefore doubles
                        // the entries.
                        list = (a).easy;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        // A length-delimited wire type means a packed run. Any other wire type
                        // means one unpacked element per header.
                        if(b.WireType != WireType.String) {
                            // The field number is captured so that TryReadFieldHeader consumes
                            // only further headers for this same field. A header for another field
                            // is left for the outer loop.
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            // The packed run is read until the sub-item's length is used up.
                            // EndSubItem then checks that the reader finished exactly at its end.
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 9:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).hard;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 10:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).exitSceneId = b.ReadInt32();
                        break;
                    case 11:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).x = b.ReadSingle();
                        break;
                    case 12:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).y = b.ReadSingle();
                        break;
                    case 13:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).radius = b.ReadSingle();
                        break;
                    case 14:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).easyTeleport;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 15:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).hardTeleport;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 16:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).passPets;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 17:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).toSceneId = b.ReadInt32();
                        break;
                    case 18:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).easyFallGroupId = b.ReadInt32();
                        break;
                    case 19:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).hardFallGroupId = b.ReadInt32();
                        break;
                    case 22:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).easyItemIdShowcase;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 23:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).hardItemIdShowcase;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 24:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).minHardGrade = b.ReadInt32();
                        break;
                    case 25:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).hardPassPets;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 26:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).easyPoint = b.ReadInt32();
                        break;
                    case 27:
                        if(a == null) {
                            // new
                            Copy an = new Copy();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).hardPoint = b.ReadInt32();
                        break;
                }
            }
            // An empty message still yields a registered Copy, so callers never get null back.
            if(a == null) {
                // new
                Copy an = new Copy();
                ProtoReader.NoteObject(an, b);
                a = an;
            }
            return a;
        }

        /// <summary>
        /// Writes the items as repeated sub-messages under field 1, one length-prefixed block per
        /// element, in list order.
        /// </summary>
        static private void Write(CopyPassNotify a, ProtoWriter b) {
            if(a.GetType() != typeof(CopyPassNotify)) {
                ThrowUnexpectedSubtype(typeof(CopyPassNotify), (a).GetType());
            }
            List<ItemDto> list = (a).items;
            if(list != null) {
                // obj
                var list2 = list;
                foreach(ItemDto child in list2) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // StartSubItem and EndSubItem bracket the child so its length prefix covers
                    // exactly what the nested Write emits.
                    SubItemToken sub = ProtoWriter.StartSubItem(child, b);
                    TSModelSerializer.Write(child, b);
                    ProtoWriter.EndSubItem(sub, b);
                }
            }
            // Retained unknown fields follow the items.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Reads a CopyPassNotify. Each field-1 occurrence is one ItemDto, and consecutive
        /// occurrences are read in a single pass. Unknown fields are kept as extension data.
        /// </summary>
        static private CopyPassNotify Read(CopyPassNotify a, ProtoReader b) {
            int fieldNumber;
            List<ItemDto> list;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if (a == null) {
                            // new
                            CopyPassNotify an = new CopyPassNotify();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // default
                        b.AppendExtensionData((IExtensible)a);
                        break;
                    case 1:
                        if(a == null) {
                            // new
                            CopyPassNotify an = new CopyPassNotify();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // Items decoded here are appended to a list the object already holds, so
                        // merging adds to the existing items.
                        list = (a).items;
                        if(list == null) {
                            // new
                            list = new List<ItemDto>();
                        }
                        // Items are always treated as length-prefixed sub-messages. There is no
                        // packed form for message types.
                        fieldNumber = b.FieldNumber;
                        do {
                            // list
                            List<ItemDto> list2 = list;
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            // Passing null makes the ItemDto reader create a fresh instance for
                            // every element, so elements never share state.
                            ItemDto deepChild = TSModelSerializer.Read((ItemDto)null, b);
                            ProtoReader.EndSubItem(sub, b);
                            // child
                            list2.Add(deepChild);
                        } while(b.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            // An empty message still yields a registered instance, never null.
            if(a == null) {
                // new
                CopyPassNotify an = new CopyPassNotify();
                ProtoReader.NoteObject(an, b);
                a = an;
            }
            return a;
        }

        /// <summary>
        /// Writes a Cornucopia under the same default-skipping rule as Copy: zero ints and null or
        /// empty lists are omitted. The three lists are written independently as unpacked runs
        /// under fields 5, 6 and 7.
        /// </summary>
        static private void Write(Cornucopia a, ProtoWriter b) {
            int d;
            List<int> list;
            if(a.GetType() != typeof(Cornucopia)) {
                ThrowUnexpectedSubtype(typeof(Cornucopia), (a).GetType());
            }
            d = (a).id;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).putGold;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).rate;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).extraGold;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            // Element order within each list is preserved on the wire. Nothing here keeps the
            // lists the same length.
            list = (a).days;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            list = (a).takeGold;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            list = (a).daysID;
            if(list != null) {
                // list
                var list2 = list;
                foreach(int val in list2) {
                    // 整型数组
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                    ProtoWriter.WriteInt32(val, b);
                }
            }
            // Unknown fields retained from an earlier read are written last.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Reads a Cornucopia, merging into a when non-null and creating it on the first field
        /// otherwise. Each of fields 5 to 7 accepts both packed and unpacked runs.
        /// </summary>
        static private Cornucopia Read(Cornucopia a, ProtoReader b) {
            int fieldNumber;
            List<int> list;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if (a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // default
                        b.AppendExtensionData((IExtensible)a);
                        break;
                    case 1:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).id = b.ReadInt32();
                        break;
                    case 2:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).putGold = b.ReadInt32();
                        break;
                    case 3:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).rate = b.ReadInt32();
                        break;
                    case 4:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        (a).extraGold = b.ReadInt32();
                        break;
                    case 5:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        // Values are appended to an existing days list instead of replacing it.
                        list = (a).days;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 6:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).takeGold;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                    case 7:
                        if(a == null) {
                            // new
                            Cornucopia an = new Cornucopia();
                            ProtoReader.NoteObject(an, b);
                            a = an;
                        }
                        list = (a).daysID;
                        if(list == null) {
                            // new
                            list = new List<int>();
                        }
                        if(b.WireType != WireType.String) {
                            fieldNumber = b.FieldNumber;
                            do {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken sub = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(WireType.Variant, b)) {
                                // 整型数组
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sub, b);
                        }
                        break;
                }
            }
            // An empty message still returns a registered instance.
            if(a == null) {
                // new
                Cornucopia an = new Cornucopia();
                ProtoReader.NoteObject(an, b);
                a = an;
            }
            return a;
        }

        /// <summary>
        /// Writes a CrossLobby. Field 1 is a nested GeneralResponse sub-message, and the remaining
        /// ints and the bool are skipped when they hold their default value.
        /// </summary>
        static private void Write(CrossLobby a, ProtoWriter b) {
            int d;
            if(a.GetType() != typeof(CrossLobby)) {
                ThrowUnexpectedSubtype(typeof(CrossLobby), (a).GetType());
            }
            // A null parent writes no field 1 at all. When the parent is present, it is written as
            // a length-prefixed sub-message through the GeneralResponse writer.
            GeneralResponse obj = (a).parentCrossLobby;
            if(obj != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken sub = ProtoWriter.StartSubItem(obj, b);
                TSModelSerializer.Write(obj, b);
                ProtoWriter.EndSubItem(sub, b);
            }
            d = (a).stairId;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).localRank;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).joinCount;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            d = (a).score;
            if(d != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(d, b);
            }
            // A false flag is skipped like any other default, so it is written only when true, as
            // varint 1.
            bool flag = (a).crossStatus;
            if(flag) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
            // Retained unknown fields follow the known ones.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
    }
}
