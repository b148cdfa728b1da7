/*
 * Serializes and deserializes ten PropsParam message classes in the protocol buffers wire format,
 * with one static Write and one Read overload per class inside this partial TypeModel. Every class
 * has an optional field 1 that holds another instance of the same class, so each Write and Read
 * calls itself to handle a chain of such links, and each link is nested as a length-prefixed
 * sub-message. The other fields are int32 values sent as varints, except in PropsParam_20 and
 * PropsParam_21, where field 2 is a repeated list of MapObjectMessage passed to that type's own
 * Write and Read overloads. Fields the reader does not recognize are stored on the object and
 * written again at the end of Write, so they survive a read-then-write round trip.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the body of one PropsParam_15 as tagged fields in this order: the field-1 link,
        /// then field 2, then any stored unknown fields. When the object is nested, the caller
        /// opens the sub-item around this call, as the field-1 branch below does for the link.
        /// </summary>
        private static void Write(PropsParam_15 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            // The check compares exact runtime types, so an instance of a class derived from
            // PropsParam_15 throws here instead of being written without its extra members. A null
            // obj also fails on this line, because GetType is called on it.
            if (typeof(PropsParam_15) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_15), typed.GetType());
            // A null link is left out of the output. On reading, an absent field 1 leaves
            // parentPropsParam_15 as it was.
            if (typed.parentPropsParam_15 != null)
            {
                // Field 1 uses the length-delimited wire type, so its header is the single byte (1
                // << 3) | 2 = 0x0A, followed by the length of the nested body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token returned here must be handed to EndSubItem after the nested body is
                // written. That pairing is what frames the nested bytes with their length, so
                // nothing may be written between the recursive Write and EndSubItem.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_15, writer);
                // Each linked instance adds one level of recursion, so call depth grows with the
                // length of the chain.
                Write(typed.parentPropsParam_15, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.mp;
                // Zero is not written, so a value of 0 and an absent field look the same on the
                // wire, and a freshly created object reads back 0. Example: mp = 5 gives the bytes
                // 0x10 0x05, which is the header (2 << 3) | 0 followed by the varint 5.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // Per the protobuf encoding, a negative int32 is sign-extended to 64 bits, so
                    // -1 takes ten varint bytes while 5 takes one.
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            // Writes back, after the known fields, the unknown fields that an earlier Read stored
            // through AppendExtensionData.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Fills obj in place, or a new PropsParam_15 when obj is null, by reading field headers
        /// until the current message or sub-item ends. Fields present in the input overwrite
        /// members, and absent fields keep their previous values, so passing an existing object
        /// merges the input into it. The result is never null.
        /// </summary>
        private static PropsParam_15 Read(PropsParam_15 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_15();
                // Only an instance created here is passed to NoteObject, and this happens before
                // any of its fields are parsed. An instance supplied by the caller is not noted by
                // this method.
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            // ReadFieldHeader returns 0 at the end of the current sub-item or input, which ends
            // the loop. Fields may arrive in any order, and a scalar field that appears twice is
            // simply assigned again, so the last occurrence wins.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            // The existing link, if any, is passed to the recursive Read so that
                            // the incoming data merges into it rather than replacing it. When
                            // there is no link, the recursive call creates one.
                            var value = typed.parentPropsParam_15;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The reader stays inside the nested sub-item until EndSubItem, so the
                            // recursive call's loop stops at the end of the nested body, not at
                            // the end of the whole input.
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The Read overload above never returns null, because it creates an
                            // instance when given null, so in practice this guard always assigns.
                            if (value is object) typed.parentPropsParam_15 = value;
                            break;
                        }
                    case 2:
                        {
                            // Example: the bytes 0x10 0x07 reach this case as field 2 and set mp
                            // to 7.
                            var value = reader.ReadInt32();
                            typed.mp = value;
                            break;
                        }
                    default:
                        // Any other field number is stored on the object instead of being
                        // discarded, and the matching Write emits it again through
                        // AppendExtensionData.
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Same layout as the PropsParam_15 writer, with buffId as field 2. A buffId of 0 is
        /// omitted, and a subclass instance or null obj throws at the type check.
        /// </summary>
        private static void Write(PropsParam_16 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_16) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_16), typed.GetType());
            // The link is written recursively as a length-prefixed field 1, the same way the
            // PropsParam_15 writer does it.
            if (typed.parentPropsParam_16 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_16, writer);
                Write(typed.parentPropsParam_16, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.buffId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Mirrors the PropsParam_15 reader. It creates and notes an instance only when obj is
        /// null, merges field 1 into any existing link, sets buffId from field 2 with the last
        /// occurrence winning, and stores other fields as extension data.
        /// </summary>
        private static PropsParam_16 Read(PropsParam_16 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_16();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_16;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The existing parentPropsParam_16 is passed in, so nested data merges
                            // into it.
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_16 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.buffId = value;
                            break;
                        }
                    default:
                        // Unknown fields kept here are written back by the PropsParam_16 writer.
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes only the optional link and any stored unknown fields. An instance with no link
        /// and no extension data produces an empty body, which still reads back as a new
        /// PropsParam_17.
        /// </summary>
        private static void Write(PropsParam_17 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            // An exact-type check, as in the other writers: a derived instance or a null obj
            // throws here.
            if (typeof(PropsParam_17) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_17), typed.GetType());
            if (typed.parentPropsParam_17 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_17, writer);
                Write(typed.parentPropsParam_17, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Field 1 is the only known field, so every other field number is stored as extension data
        /// and written back by the PropsParam_17 writer.
        /// </summary>
        private static PropsParam_17 Read(PropsParam_17 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_17();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_17;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The recursion goes one level per link, and each level reads until
                            // its own sub-item ends.
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_17 = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes the link as field 1 and itemConfigId as field 2. An itemConfigId of 0 is left
        /// out, so it reads back as 0 only on a fresh object.
        /// </summary>
        private static void Write(PropsParam_18 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_18) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_18), typed.GetType());
            if (typed.parentPropsParam_18 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_18, writer);
                Write(typed.parentPropsParam_18, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.itemConfigId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Mirrors the other single-int readers. Field 2 sets itemConfigId, field 1 merges into the
        /// existing link, and any other field is stored as extension data.
        /// </summary>
        private static PropsParam_18 Read(PropsParam_18 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_18();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_18;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_18 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.itemConfigId = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes the link as field 1 and fallItemId as a varint field 2, omitting it when it is 0.
        /// For example, fallItemId = 300 is written as 0x10 0xAC 0x02.
        /// </summary>
        private static void Write(PropsParam_19 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_19) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_19), typed.GetType());
            if (typed.parentPropsParam_19 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_19, writer);
                Write(typed.parentPropsParam_19, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.fallItemId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Reads field 2 into fallItemId and field 1 into the link, creating a PropsParam_19 only
        /// when obj is null, and keeps other fields as extension data.
        /// </summary>
        private static PropsParam_19 Read(PropsParam_19 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_19();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_19;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_19 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.fallItemId = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Same shape as the PropsParam_15 writer: the link as field 1, then mp as field 2, omitted
        /// when 0.
        /// </summary>
        private static void Write(PropsParam_2 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_2) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_2), typed.GetType());
            if (typed.parentPropsParam_2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_2, writer);
                Write(typed.parentPropsParam_2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.mp;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Mirrors the PropsParam_15 reader for PropsParam_2. A field 2 sets mp, the last
        /// occurrence wins, and unknown fields are stored for the writer to emit again.
        /// </summary>
        private static PropsParam_2 Read(PropsParam_2 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_2();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_2;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_2 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.mp = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes the link first, then each gradeMap element in list order as its own field-2
        /// sub-message. The header is repeated for every element, so a list of three entries
        /// produces three field-2 records.
        /// </summary>
        private static void Write(PropsParam_20 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_20) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_20), typed.GetType());
            if (typed.parentPropsParam_20 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_20, writer);
                Write(typed.parentPropsParam_20, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null list writes nothing, and so does an empty one, so the wire cannot tell the
            // two apart.
            if (typed.gradeMap != null)
            {
                global::System.Collections.Generic.List<MapObjectMessage> list = typed.gradeMap;
                foreach (var obj2 in list)
                {
                    // Each element gets the header 0x12, which is (2 << 3) | 2, followed by its
                    // length-prefixed body produced by the MapObjectMessage writer.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
                    Write(obj2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Reads the link as field 1 and gradeMap entries as repeated field 2. Other fields are
        /// kept as extension data.
        /// </summary>
        private static PropsParam_20 Read(PropsParam_20 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_20();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_20;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_20 = value;
                            break;
                        }
                    case 2:
                        {
                            // Entries are appended after whatever typed.gradeMap already holds, so
                            // reading into a populated object adds to its entries rather than
                            // replacing them.
                            var list = typed.gradeMap ?? new global::System.Collections.Generic.List<MapObjectMessage>();
                            // tail keeps the field number just read, which is 2, so the loop below
                            // can take a run of consecutive field-2 entries without going back
                            // through the outer switch.
                            var tail = reader.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each entry is read into a new MapObjectMessage, not merged with
                                // an existing element.
                                var item = Read(default(MapObjectMessage), reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(tail));
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Identical in layout to the PropsParam_20 writer: field 1 is the link, and each gradeMap
        /// element is its own field-2 sub-message in list order.
        /// </summary>
        private static void Write(PropsParam_21 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_21) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_21), typed.GetType());
            if (typed.parentPropsParam_21 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_21, writer);
                Write(typed.parentPropsParam_21, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Both a null list and an empty list produce no field-2 records.
            if (typed.gradeMap != null)
            {
                global::System.Collections.Generic.List<MapObjectMessage> list = typed.gradeMap;
                foreach (var obj2 in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
                    Write(obj2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Mirrors the PropsParam_20 reader, including the run of consecutive field-2 entries read
        /// through TryReadFieldHeader.
        /// </summary>
        private static PropsParam_21 Read(PropsParam_21 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_21();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_21;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_21 = value;
                            break;
                        }
                    case 2:
                        {
                            // New entries go after any entries already in typed.gradeMap.
                            var list = typed.gradeMap ?? new global::System.Collections.Generic.List<MapObjectMessage>();
                            var tail = reader.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Every entry is read into a new MapObjectMessage.
                                var item = Read(default(MapObjectMessage), reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(tail));
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes the link, then rate, buffTime and buffId as varint fields 2, 3 and 4 in ascending
        /// order, each left out when it is 0. Example: rate 10, buffTime 0 and buffId 3 give 0x10
        /// 0x0A 0x20 0x03. buffTime produces no bytes, and field 4's header is (4 &lt;&lt; 3) | 0 =
        /// 0x20.
        /// </summary>
        private static void Write(PropsParam_22 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_22) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_22), typed.GetType());
            if (typed.parentPropsParam_22 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_22, writer);
                Write(typed.parentPropsParam_22, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.rate;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                var value = typed.buffTime;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                var value = typed.buffId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// The three int fields may arrive in any order, and each case sets only its own member, so
        /// a field missing from the input keeps its earlier value.
        /// </summary>
        private static PropsParam_22 Read(PropsParam_22 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_22();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_22;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_22 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.rate = value;
                            break;
                        }
                    case 3:
                        {
                            var value = reader.ReadInt32();
                            typed.buffTime = value;
                            break;
                        }
                    case 4:
                        {
                            var value = reader.ReadInt32();
                            typed.buffId = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes the link as field 1 and skillSeriesId as field 2, omitting skillSeriesId when it
        /// is 0.
        /// </summary>
        private static void Write(PropsParam_23 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_23) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_23), typed.GetType());
            if (typed.parentPropsParam_23 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_23, writer);
                Write(typed.parentPropsParam_23, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.skillSeriesId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Sets skillSeriesId from field 2, merges field 1 into any existing link, and stores other
        /// fields as extension data.
        /// </summary>
        private static PropsParam_23 Read(PropsParam_23 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_23();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_23;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_23 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.skillSeriesId = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }

        /// <summary>
        /// Writes the link as field 1 and exp as a varint field 2 that is omitted when 0. A
        /// negative exp takes ten bytes after the header.
        /// </summary>
        private static void Write(PropsParam_24 obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typed = obj;
            if (typeof(PropsParam_24) != typed.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_24), typed.GetType());
            if (typed.parentPropsParam_24 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(typed.parentPropsParam_24, writer);
                Write(typed.parentPropsParam_24, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = typed.exp;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(value, default(int)))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
        }

        /// <summary>
        /// Reads into obj or a new PropsParam_24. Field 2 sets exp with the last occurrence
        /// winning, field 1 recurses into the link, and unknown fields are stored for the writer to
        /// emit again.
        /// </summary>
        private static PropsParam_24 Read(PropsParam_24 obj, global::ProtoBuf.ProtoReader reader)
        {
            var typed = obj;
            if (typed == null)
            {
                typed = new PropsParam_24();
                global::ProtoBuf.ProtoReader.NoteObject(typed, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var value = typed.parentPropsParam_24;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            value = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (value is object) typed.parentPropsParam_24 = value;
                            break;
                        }
                    case 2:
                        {
                            var value = reader.ReadInt32();
                            typed.exp = value;
                            break;
                        }
                    default:
                        reader.AppendExtensionData(typed); break;
                }
            return typed;
        }
    }
}
