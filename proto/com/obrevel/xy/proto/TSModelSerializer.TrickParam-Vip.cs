/*
 * Reads and writes protobuf-net wire data for a set of message types (the TrickParam variants,
 * TrickState and Vip) through overloaded static Read and Write methods on TSModelSerializer. Each
 * Read loops over field headers until the current message or sub-message ends, creates the target
 * object lazily the first time it is needed, routes known field numbers into members, and stores
 * unknown ones as extension data. Nested messages are framed with StartSubItem/EndSubItem and
 * handed to the matching overload in this same class, so reading a TrickParam_5 chains into the
 * TrickParam reader and from there into the LogicParamAdapter reader. Each Write rejects
 * subclasses, leaves out members that hold their default value, and appends any stored extension
 * data after the known fields.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a TrickParam from the reader into obj, or into a new instance when obj is null,
        /// and returns that instance. Field 1 holds a nested LogicParamAdapter and is the only
        /// field number it recognises; every other number is kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam Read(global::com.obrevel.xy.proto.TrickParam obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop; inside a sub-message the limit set by the caller's StartSubItem
            // is what stops it.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                // Unknown field numbers come here; an instance must exist first because the
                // skipped bytes are attached to that object and not dropped.
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam newObj = new global::com.obrevel.xy.proto.TrickParam();
                        // The new instance is registered with the reader before any field value is
                        // stored into it.
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Keeps the raw unrecognised field on obj, so a later Write that calls
                    // ProtoWriter.AppendExtensionData can emit it again.
                    source.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam newObj1 = new global::com.obrevel.xy.proto.TrickParam();
                        ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                        obj = newObj1;
                    }
                    // The existing nested value is passed in, so a second field-1 entry in the
                    // same stream merges into the object the first one produced instead of
                    // starting from scratch.
                    global::com.obrevel.xy.proto.LogicParamAdapter currentValue = obj.parentTrickParam;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes; the token must be handed back to EndSubItem in the same nesting
                    // order, or the outer message loses its position.
                    ProtoBuf.SubItemToken readType = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.obrevel.xy.proto.LogicParamAdapter newVal = global::com.obrevel.xy.proto.TSModelSerializer.Read(currentValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(readType, source);
                    global::com.obrevel.xy.proto.LogicParamAdapter tmp = newVal;
                    // The member is assigned only when a value came back, so an existing nested
                    // object is never overwritten with null.
                    if (tmp != null) {
                        obj.parentTrickParam = tmp;
                    }
                    continue;
                }
            }
            // With no fields at all, such as a zero-length sub-message, a fresh empty instance is
            // still created, so callers always get an object back.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam newObj = new global::com.obrevel.xy.proto.TrickParam();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a TrickParam_1: its only known member is a nested TrickParam, emitted as
        /// length-delimited field 1, followed by any stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickParam_1 obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass would carry members this writer knows
            // nothing about, so ThrowUnexpectedSubtype is raised for it.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_1))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_1), obj.GetType());
            global::com.obrevel.xy.proto.TrickParam currentValue = obj.parentTrickParam_1;
            // A null nested message is left out entirely, with no header, so the reader keeps
            // whatever parentTrickParam_1 it already had.
            if (currentValue != null) {
                // WireType.String is the length-delimited wire type used for strings and embedded
                // messages alike.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed frame for the nested message, and
                // EndSubItem closes it once the inner Write has produced its bytes.
                ProtoBuf.SubItemToken token_parentTrickParam = ProtoBuf.ProtoWriter.StartSubItem(currentValue, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(currentValue, (ProtoBuf.ProtoWriter)dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_parentTrickParam, dest);
            }
            // Extension data is always written last, after every known field of this message.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the TrickParam reader one level up: field 1 is decoded by the TrickParam
        /// overload above, and other numbers go to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam_1 Read(global::com.obrevel.xy.proto.TrickParam_1 obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_1 newObj = new global::com.obrevel.xy.proto.TrickParam_1();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_1 newObj1 = new global::com.obrevel.xy.proto.TrickParam_1();
                        ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                        obj = newObj1;
                    }
                    global::com.obrevel.xy.proto.TrickParam currentValue = obj.parentTrickParam_1;
                    ProtoBuf.SubItemToken readType = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current TrickParam is passed down, so repeated field-1 entries merge
                    // into one nested object.
                    global::com.obrevel.xy.proto.TrickParam newVal = global::com.obrevel.xy.proto.TSModelSerializer.Read(currentValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(readType, source);
                    global::com.obrevel.xy.proto.TrickParam tmp = newVal;
                    if (tmp != null) {
                        obj.parentTrickParam_1 = tmp;
                    }
                    continue;
                }
            }
            // An empty message still produces a fresh TrickParam_1 and not null.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam_1 newObj = new global::com.obrevel.xy.proto.TrickParam_1();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes buffId as unpacked repeated field 6: every element gets its own header and
        /// varint, so [3, 7] produces two field-6 entries, while a null or empty list writes
        /// nothing.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickParam_2 obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_2))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_2), obj.GetType());
            System.Collections.Generic.List<int> repeatedValue = obj.buffId;
            if (repeatedValue != null) {
                System.Collections.Generic.List<int> list = repeatedValue;
                foreach (int arrayItem in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 emits a varint; under the protobuf encoding a negative value
                    // takes ten bytes, because it is sign-extended to 64 bits.
                    ProtoBuf.ProtoWriter.WriteInt32(arrayItem, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads TrickParam_2; field 6 feeds buffId, and every other number goes to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam_2 Read(global::com.obrevel.xy.proto.TrickParam_2 obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_2 newObj = new global::com.obrevel.xy.proto.TrickParam_2();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 6:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_2 newObj1 = new global::com.obrevel.xy.proto.TrickParam_2();
                        ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                        obj = newObj1;
                    }
                    // Values are appended to the list taken from obj.buffId, so several field-6
                    // runs in one message keep adding to the same list.
                    System.Collections.Generic.List<int> list = obj.buffId;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // Both encodings of a repeated int are accepted: a packed run arrives as one
                    // length-delimited field holding consecutive varints, which is read until
                    // HasSubValue reports the sub-item exhausted.
                    if (source.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken ctoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(ctoken, source);
                    } else {
                        // Unpacked form: the first value belongs to the header already read, and
                        // TryReadFieldHeader moves on only when the next header carries the same
                        // field number; any other header is left for the outer ReadFieldHeader
                        // call.
                        int fieldNumberCopy_1 = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumberCopy_1));
                    }
                    continue;
                }
            }
            // An empty message still produces a fresh TrickParam_2.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam_2 newObj = new global::com.obrevel.xy.proto.TrickParam_2();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes TrickParam_3: effect as repeated length-delimited strings under field 5, then
        /// propertyId as unpacked varints under field 8, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickParam_3 obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_3))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_3), obj.GetType());
            System.Collections.Generic.List<string> repeatedValue = obj.effect;
            if (repeatedValue != null) {
                System.Collections.Generic.List<string> list = repeatedValue;
                foreach (string arrayItem in list) {
                    // Each string gets its own field-5 header; strings cannot be packed, so a
                    // three-element list produces three separate entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(arrayItem, dest);
                }
            }
            System.Collections.Generic.List<int> repeatedValue_1 = obj.propertyId;
            if (repeatedValue_1 != null) {
                System.Collections.Generic.List<int> list = repeatedValue_1;
                foreach (int arrayItem in list) {
                    // Same per-element pattern for propertyId: a list of [1, 2] produces two
                    // field-8 varint entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(arrayItem, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads TrickParam_3; field 5 feeds effect, field 8 feeds propertyId, and everything else
        /// is kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam_3 Read(global::com.obrevel.xy.proto.TrickParam_3 obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_3 newObj = new global::com.obrevel.xy.proto.TrickParam_3();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 5:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_3 newObj1 = new global::com.obrevel.xy.proto.TrickParam_3();
                        ProtoBuf.ProtoReader.NoteObject(newObj1, source);
                        obj = newObj1;
                    }
                    System.Collections.Generic.List<string> list = obj.effect;
                    if (list == null)
                        list = new System.Collections.Generic.List<string>();
                    // Only the repeated-header form is read for strings, because length-delimited
                    // strings have no packed form; consecutive field-5 entries are consumed in one
                    // pass.
                    int fieldNumberCopy_1 = source.FieldNumber;
                    do {
                        list.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(fieldNumberCopy_1));
                    continue;
                case 8:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_3 newObj2 = new global::com.obrevel.xy.proto.TrickParam_3();
                        ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                        obj = newObj2;
                    }
                    System.Collections.Generic.List<int> list1 = obj.propertyId;
                    if (list1 == null)
                        list1 = new System.Collections.Generic.List<int>();
                    // propertyId accepts a packed length-delimited run or unpacked varints, just
                    // like buffId.
                    if (source.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken ctoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list1.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(ctoken, source);
                    } else {
                        // Appends values while the next header is still field 8; a different field
                        // number stops the run without consuming that header.
                        int fieldNumberCopy = source.FieldNumber;
                        do {
                            list1.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumberCopy));
                    }
                    continue;
                }
            }
            // An empty message still returns a fresh TrickParam_3.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam_3 newObj = new global::com.obrevel.xy.proto.TrickParam_3();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes skillAiType as unpacked repeated varints under field 7, followed by extension
        /// data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickParam_4 obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_4))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_4), obj.GetType());
            System.Collections.Generic.List<int> repeatedValue = obj.skillAiType;
            if (repeatedValue != null) {
                System.Collections.Generic.List<int> list = repeatedValue;
                foreach (int arrayItem in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(arrayItem, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads TrickParam_4; field 7 feeds skillAiType in packed or unpacked form, and other
        /// numbers go to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam_4 Read(global::com.obrevel.xy.proto.TrickParam_4 obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_4 newObj = new global::com.obrevel.xy.proto.TrickParam_4();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 7:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_4 newObj = new global::com.obrevel.xy.proto.TrickParam_4();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    System.Collections.Generic.List<int> list = obj.skillAiType;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // A length-delimited field 7 is a packed run of varints that is read until the
                    // sub-item is exhausted.
                    if (source.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken ctoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(ctoken, source);
                    } else {
                        // Unpacked field-7 entries are read one after another for as long as the
                        // next header keeps the same field number.
                        int fieldNumberCopy_1 = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumberCopy_1));
                    }
                    continue;
                }
            }
            // An empty message still returns a fresh TrickParam_4.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam_4 newObj = new global::com.obrevel.xy.proto.TrickParam_4();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes TrickParam_5: a nested TrickParam as field 1 when it is non-null, then
        /// triggerTrickType as unpacked varints under field 2, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickParam_5 obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_5))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_5), obj.GetType());
            global::com.obrevel.xy.proto.TrickParam currentValue = obj.parentTrickParam_5;
            if (currentValue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_parentTrickParam_5 = ProtoBuf.ProtoWriter.StartSubItem(currentValue, dest);
                // Dispatches by overload to the TrickParam writer in this class, inside the frame
                // opened just above.
                global::com.obrevel.xy.proto.TSModelSerializer.Write(currentValue, (ProtoBuf.ProtoWriter)dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_parentTrickParam_5, dest);
            }
            System.Collections.Generic.List<int> repeatedValue = obj.triggerTrickType;
            if (repeatedValue != null) {
                System.Collections.Generic.List<int> list = repeatedValue;
                foreach (int arrayItem in list) {
                    // One field-2 header per element; a null or empty list emits nothing.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(arrayItem, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads TrickParam_5; field 1 is merged through the TrickParam reader, field 2 fills
        /// triggerTrickType, and other numbers become extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam_5 Read(global::com.obrevel.xy.proto.TrickParam_5 obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The existing nested TrickParam is passed in so repeated field-1 entries
                    // merge, and a null result leaves the member unchanged.
                    global::com.obrevel.xy.proto.TrickParam currentValue = obj.parentTrickParam_5;
                    ProtoBuf.SubItemToken readType = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.obrevel.xy.proto.TrickParam newVal = global::com.obrevel.xy.proto.TSModelSerializer.Read(currentValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(readType, source);
                    global::com.obrevel.xy.proto.TrickParam tmp = newVal;
                    if (tmp != null) {
                        obj.parentTrickParam_5 = tmp;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    System.Collections.Generic.List<int> list = obj.triggerTrickType;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // triggerTrickType accepts both packed and unpacked encodings, with the same
                    // handling as the other repeated int fields.
                    if (source.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken ctoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(ctoken, source);
                    } else {
                        // Consecutive unpacked field-2 entries are read in a single pass until a
                        // different field number appears.
                        int fieldNumberCopy_1 = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumberCopy_1));
                    }
                    continue;
                }
            }
            // An empty message still returns a fresh TrickParam_5.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes TrickParam_6: skillId as varint field 6, left out when it is 0, then extension
        /// data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickParam_6 obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_6))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_6), obj.GetType());
            int currentValue = obj.skillId;
            // Zero is the default and is not written, so reading a message whose skillId was 0
            // into a fresh object gives 0 again, because the field is simply absent.
            if (currentValue != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads TrickParam_6; field 6 sets skillId, and other numbers go to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickParam_6 Read(global::com.obrevel.xy.proto.TrickParam_6 obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_6 newObj = new global::com.obrevel.xy.proto.TrickParam_6();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 6:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickParam_6 newObj = new global::com.obrevel.xy.proto.TrickParam_6();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // A scalar field overwrites on every occurrence, so if field 6 appears twice
                    // the last value wins.
                    int newVal = source.ReadInt32();
                    obj.skillId = newVal;
                    continue;
                }
            }
            // An empty message still returns a fresh TrickParam_6.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickParam_6 newObj = new global::com.obrevel.xy.proto.TrickParam_6();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes TrickState in field order: a nested GameVideoTargetState as field 1, each
        /// allTargetState element as its own length-delimited field 2, trickId as varint field 3
        /// when it is non-zero, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TrickState obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickState))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickState), obj.GetType());
            global::com.obrevel.xy.proto.GameVideoTargetState currentValue = obj.parentTrickState;
            // A null parentTrickState produces no field-1 entry at all.
            if (currentValue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_parentTrickState = ProtoBuf.ProtoWriter.StartSubItem(currentValue, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(currentValue, (ProtoBuf.ProtoWriter)dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_parentTrickState, dest);
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> repeatedValue = obj.allTargetState;
            if (repeatedValue != null) {
                System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> list = repeatedValue;
                // Every list element gets its own header and length-prefixed frame; messages
                // cannot be packed, so a list of three produces three field-2 entries.
                foreach (global::com.obrevel.xy.proto.GameObjectTypedMessage arrayItem in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token_allTargetState = ProtoBuf.ProtoWriter.StartSubItem(arrayItem, dest);
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(arrayItem, (ProtoBuf.ProtoWriter)dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_allTargetState, dest);
                }
            }
            // trickId 0 is not written, so on read it stays at the target object's current value.
            int currentValue_1 = obj.trickId;
            if (currentValue_1 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads TrickState; field 1 merges into parentTrickState, field 2 appends messages to
        /// allTargetState, field 3 sets trickId, and other numbers go to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.TrickState Read(global::com.obrevel.xy.proto.TrickState obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                default:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickState newObj = new global::com.obrevel.xy.proto.TrickState();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickState newObj = new global::com.obrevel.xy.proto.TrickState();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The current GameVideoTargetState is passed in, so repeated field-1 entries
                    // merge into one object.
                    global::com.obrevel.xy.proto.GameVideoTargetState currentValue = obj.parentTrickState;
                    ProtoBuf.SubItemToken readType = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.obrevel.xy.proto.GameVideoTargetState newVal = global::com.obrevel.xy.proto.TSModelSerializer.Read(currentValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(readType, source);
                    global::com.obrevel.xy.proto.GameVideoTargetState tmp = newVal;
                    if (tmp != null) {
                        obj.parentTrickState = tmp;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickState newObj = new global::com.obrevel.xy.proto.TrickState();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> list = obj.allTargetState;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                    // Captures field number 2 so that the loop below consumes only consecutive
                    // field-2 headers.
                    int fieldNumberCopy_1 = source.FieldNumber;
                    do {
                        // Each element starts from null, so every field-2 entry becomes its own
                        // new object and is never merged into an earlier element; three
                        // consecutive entries yield three list items.
                        global::com.obrevel.xy.proto.GameObjectTypedMessage currentVal = null;
                        // Each element is framed separately; the token is closed before the next
                        // header is tried, which keeps the reader positioned between elements.
                        ProtoBuf.SubItemToken readType_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GameObjectTypedMessage newVal_2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(currentVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(readType_1, source);
                        // The element is appended as returned by the nested reader.
                        list.Add(newVal_2);
                    } while (source.TryReadFieldHeader(fieldNumberCopy_1));
                    continue;
                case 3:
                    if (obj == null) {
                        global::com.obrevel.xy.proto.TrickState newObj = new global::com.obrevel.xy.proto.TrickState();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // trickId is a plain scalar, so the last field-3 value in the stream wins.
                    int newVal_1 = source.ReadInt32();
                    obj.trickId = newVal_1;
                    continue;
                }
            }
            // An empty message still returns a fresh TrickState.
            if (obj == null) {
                global::com.obrevel.xy.proto.TrickState newObj = new global::com.obrevel.xy.proto.TrickState();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes Vip as a flat list of scalars in ascending field-number order; each member is
        /// written only when it differs from its default, meaning 0 for ints, false for bools and
        /// null or empty for strings, and extension data comes last.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.Vip obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.Vip))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Vip), obj.GetType());
            int currentValue = obj.id;
            if (currentValue != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue, dest);
            }
            string currentValue_1 = obj.name;
            // Null and the empty string are both left out, so a reader cannot tell them apart;
            // each comes back as whatever the target object already holds.
            if (currentValue_1 != null && currentValue_1 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(currentValue_1, dest);
            }
            int currentValue_2 = obj.gold;
            if (currentValue_2 != 0) {
                // Field numbers are not contiguous, and each value keeps the fixed number a reader
                // expects, so renumbering any of them would break existing data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_2, dest);
            }
            int currentValue_3 = obj.appendPlayerPoint;
            if (currentValue_3 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_3, dest);
            }
            int currentValue_4 = obj.buyCopyChallengeTime;
            if (currentValue_4 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_4, dest);
            }
            int currentValue_5 = obj.buyPointTime;
            if (currentValue_5 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_5, dest);
            }
            int currentValue_6 = obj.buyAddPoint;
            if (currentValue_6 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_6, dest);
            }
            int currentValue_7 = obj.buyTowerChallengeTime;
            if (currentValue_7 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_7, dest);
            }
            int currentValue_8 = obj.challengeCd;
            if (currentValue_8 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_8, dest);
            }
            int currentValue_9 = obj.pvePlayerExpRate;
            if (currentValue_9 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_9, dest);
            }
            int currentValue_10 = obj.pvePetExpRate;
            if (currentValue_10 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_10, dest);
            }
            int currentValue_11 = obj.freeTransmitTimes;
            if (currentValue_11 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_11, dest);
            }
            int currentValue_12 = obj.gameOnHookTime;
            if (currentValue_12 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_12, dest);
            }
            int currentValue_13 = obj.gameOverTime;
            if (currentValue_13 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_13, dest);
            }
            string currentValue_14 = obj.description;
            // description follows the same rule as name: written as length-delimited field 27 only
            // when it is non-empty.
            if (currentValue_14 != null && currentValue_14 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(currentValue_14, dest);
            }
            int currentValue_15 = obj.towerChallengeTime;
            if (currentValue_15 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_15, dest);
            }
            int currentValue_16 = obj.catchPetRate;
            if (currentValue_16 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_16, dest);
            }
            int currentValue_17 = obj.gemMixRate;
            if (currentValue_17 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_17, dest);
            }
            bool currentValue_18 = obj.openVipHole;
            // Scalar bools are written only when true; false is the default and is omitted.
            if (currentValue_18 != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(currentValue_18, dest);
            }
            int currentValue_19 = obj.pact;
            if (currentValue_19 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_19, dest);
            }
            int currentValue_20 = obj.extraRewardTaskCount;
            if (currentValue_20 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_20, dest);
            }
            // Unlike the scalar bools, every element of cornucopia is emitted, false included, as
            // its own unpacked field-34 varint: [true, false, true] produces three entries
            // carrying 1, 0 and 1.
            System.Collections.Generic.List<bool> repeatedValue = obj.cornucopia;
            if (repeatedValue != null) {
                System.Collections.Generic.List<bool> list = repeatedValue;
                foreach (bool arrayItem in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(arrayItem, dest);
                }
            }
            bool currentValue_21 = obj.openVipMall;
            if (currentValue_21 != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(currentValue_21, dest);
            }
            // openTowerGlod is field 36 and is written only when true, like the other flag fields.
            bool currentValue_22 = obj.openTowerGlod;
            if (currentValue_22 != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(currentValue_22, dest);
            }
            // ingoreStair is field 37, under the same true-only rule.
            bool currentValue_23 = obj.ingoreStair;
            if (currentValue_23 != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(currentValue_23, dest);
            }
            // The remaining int members, fields 38 to 42, are written only when non-zero; a
            // negative value is still non-zero and is encoded as a ten-byte varint.
            int currentValue_24 = obj.refineCritRate;
            if (currentValue_24 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_24, dest);
            }
            int currentValue_25 = obj.maxStarId;
            if (currentValue_25 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_25, dest);
            }
            int currentValue_26 = obj.maxRefineCount;
            if (currentValue_26 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_26, dest);
            }
            int currentValue_27 = obj.maxWaterCount;
            if (currentValue_27 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_27, dest);
            }
            // restoreWaterCount is field 42, the highest field number this writer emits.
            int currentValue_28 = obj.restoreWaterCount;
            if (currentValue_28 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currentValue_28, dest);
            }
            // Stored unknown fields are appended after every known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
