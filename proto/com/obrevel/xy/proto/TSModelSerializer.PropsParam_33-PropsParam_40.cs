/*
 * Converts a family of PropsParam_NN objects to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader, through static Write and Read overloads
 * chosen by parameter type. Each Write rejects subclasses, skips default-valued scalars, null or
 * empty strings and null lists, and writes repeated ints one element per header. It nests the
 * object's parent as a length-delimited sub-message and ends by copying back stored extension
 * data. Each Read loops over field headers until the reader returns 0, merging into the given
 * instance or into one it creates and registers on first need, and keeps unknown fields as
 * extension data. Nested parents are read and written by bracketing a call to another overload
 * with StartSubItem and EndSubItem, so the inner loop stops at the sub-message boundary.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges one PropsParam_33 message from source into instance, which may be null, and
        /// returns the filled object; the result is never null because a fresh instance is created
        /// when none was given. Fields absent from the stream keep whatever value instance already
        /// had, and a scalar field that appears twice ends with the later value.
        /// </summary>
        private static PropsParam_33 Read(PropsParam_33 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-message,
            // so this loop consumes exactly one message body; field order on the wire does not
            // matter because each header is dispatched on its number.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                // Creation is deferred until a field actually arrives, and
                                // NoteObject registers the new object with the reader's object
                                // tracking before any of its fields are assigned; every case
                                // repeats this guard because any field may come first.
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_33 PropsParam_33_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_33_local2 = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                                    instance = PropsParam_33_local2;
                                }
                            }
                            // The current parent, which is null on a freshly created instance, is
                            // handed to the PropsParam overload of Read as its starting object, so
                            // data already on the parent can be merged into rather than discarded.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_33;
                            // StartSubItem reads the length prefix of field 1 and limits the
                            // reader to those bytes, so the nested Read's header loop ends at the
                            // sub-message boundary instead of running on into this object's
                            // remaining fields.
                            ProtoBuf.SubItemToken readobj1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.PropsParam mergeobj1 = Read(obj, source);
                            // EndSubItem must be paired with the token from StartSubItem in the
                            // same order; it restores the outer message's limit so the loop above
                            // resumes with this object's next field.
                            ProtoBuf.ProtoReader.EndSubItem(readobj1, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj1;
                                // A null result from the nested Read leaves the existing parent in
                                // place instead of clearing it.
                                if (obj1 != null)
                                {
                                    instance.parentPropsParam_33 = obj1;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_33 PropsParam_33_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_33_local3 = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                                    instance = PropsParam_33_local3;
                                }
                            }
                            // ReadInt32 decodes the varint as a 32-bit signed value; for example
                            // the bytes 10 2C after the tag give buffTime = 44, and a second
                            // field-2 occurrence later in the stream would overwrite it.
                            instance.buffTime = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_33 PropsParam_33_local4;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_33_local4 = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                                    instance = PropsParam_33_local4;
                                }
                            }
                            instance.buffId = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_33 PropsParam_33_local5;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_33_local5 = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                                    instance = PropsParam_33_local5;
                                }
                            }
                            instance.grade = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_33 PropsParam_33_local6;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_33_local6 = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                                    instance = PropsParam_33_local6;
                                }
                            }
                            // Any field number other than 1 to 4 is not skipped and lost: its raw
                            // bytes are stored on the instance as extension data, which requires
                            // the instance to exist first.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                // Reached when the message had no fields at all, for example a zero-length
                // sub-message; an empty object is still created and registered so callers never
                // receive null.
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_33 PropsParam_33_local7;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_33_local7 = new global::com.obrevel.xy.proto.PropsParam_33(), source);
                    instance = PropsParam_33_local7;
                }
            }
            return instance;
        }

        /// <summary>
        /// Serializes a PropsParam_34 into dest in field-number order 1 to 12, omitting every field
        /// that holds its default. The instance must not be null, since GetType is called on it
        /// first.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_34 instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an object whose runtime type derives from
            // PropsParam_34 causes ThrowUnexpectedSubtype to throw before any bytes are written,
            // because no subtype fields are handled here.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_34)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_34), instance.GetType());
            {
                // Zero is the proto3-style default and is not written at all, so a reader sees 0
                // by absence. Worked example: toSceneId = 1001 gives tag byte 08 (field 1 shifted
                // left 3, wire type 0), then varint E9 07, since 1001 = 7 × 128 + 105 and 105 with
                // the continuation bit is E9.
                int value = instance.toSceneId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // A null list writes nothing, and so does an empty one, because the loop never
                // runs; on the wire the two cannot be told apart.
                System.Collections.Generic.List<int> seq = instance.missionIds;
                if (seq != null)
                {
                    // The list's struct enumerator is used directly, avoiding an interface
                    // allocation; changing missionIds while writing would make MoveNext throw.
                    System.Collections.Generic.List<int>.Enumerator enumerator = seq.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        int item = enumerator.Current;
                        // Elements are written unpacked, each with its own field-2 header and
                        // zeros included. For missionIds = [5, 5] the output is 10 05 10 05, and
                        // duplicates are kept in order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        // As a signed int32 varint, a negative element such as -1 occupies ten
                        // bytes rather than one.
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                string value = instance.missionId;
                // Strings are omitted when null or empty, so "" and null both come back from a
                // read as whatever the target instance already held.
                if (value != null && value != "")
                {
                    // Strings use wire type 2, written as a length prefix followed by UTF-8 bytes;
                    // for missionId = "a" this gives 1A 01 61.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // buffId is a string in this type, not an int as in PropsParam_33 and
                // PropsParam_4, so it goes out length-delimited under field 4.
                string value = instance.buffId;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // Same unpacked scheme as missionIds but under field 5, for example buffIds = [7]
                // gives 28 07.
                System.Collections.Generic.List<int> seq = instance.buffIds;
                if (seq != null)
                {
                    System.Collections.Generic.List<int>.Enumerator enumerator = seq.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        int item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                // sceneType is a string under field 6, while the int list sceneTypes that follows
                // uses field 7; the two are written independently.
                string value = instance.sceneType;
                if (value != null && value != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // Each sceneTypes element gets its own field-7 header (tag 38), for example [1, 2]
                // gives 38 01 38 02.
                System.Collections.Generic.List<int> seq = instance.sceneTypes;
                if (seq != null)
                {
                    System.Collections.Generic.List<int>.Enumerator enumerator = seq.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        int item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                // The parent goes under field 8 as a nested message, and a null parent writes no
                // header at all.
                com.obrevel.xy.proto.PropsParam subValue = instance.parentPropsParam_34;
                if (subValue != null)
                {
                    // Wire type String (2) marks the nested message as length-delimited; the tag
                    // byte is 42, field 8 shifted left 3 plus 2.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested bytes are known, so the two calls must stay paired around exactly one
                    // Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    // This binds to the PropsParam overload by declared type, so the parent's own
                    // exact-type check applies to it.
                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // Coordinates are plain ints, so toX = 0 is indistinguishable from an unset toX
                // after a round trip.
                int value = instance.toX;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.toY;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.shotId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // radius is an int here but a float in PropsParam_35, so the two types encode it
                // differently: a varint here, four fixed bytes there.
                int value = instance.radius;
                if (value != default(int))
                {
                    // Field 12 has tag byte 60, 12 shifted left 3 with wire type 0; a value of 3
                    // is written as 60 03.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Writes back any unknown fields captured on the instance by an earlier Read, so data
            // from fields this code does not know still comes through a read-then-write round
            // trip. It comes after field 12, so such fields follow the known ones on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a PropsParam_34 message into instance, or into a new one when instance is null,
        /// and always returns a non-null object. Scalars and strings are overwritten by what
        /// arrives, while the three int lists have values appended.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_34 Read(global::com.obrevel.xy.proto.PropsParam_34 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0 at the end of the data or of the
            // enclosing sub-message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local2 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local2;
                                }
                            }
                            // The value replaces whatever toSceneId held, so with duplicate
                            // field-1 entries the last one wins.
                            instance.toSceneId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local3 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local3;
                                }
                            }
                            // Values are appended after any already in missionIds, so merging into
                            // an existing instance extends that list rather than replacing it.
                            System.Collections.Generic.List<int> list1 = instance.missionIds ?? new System.Collections.Generic.List<int>();
                            // Both encodings of a repeated int are accepted: unpacked entries with
                            // one header per value, and packed entries whose single
                            // length-delimited header (wire type String) holds all the varints.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                // fieldNumber is overwritten with the current field number so
                                // TryReadFieldHeader can look for the same number; the outer loop
                                // assigns it again anyway before the next switch.
                                fieldNumber = source.FieldNumber;
                                // do-while reads the value whose header was already consumed, then
                                // keeps going while the very next header is field 2 again. For
                                // bytes 10 05 10 07 18 ... it adds 5, consumes the second 10 and
                                // adds 7, then sees 18 (field 3) and stops without consuming it,
                                // leaving it for the outer loop.
                                do list1.Add(source.ReadInt32());
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed form: the length prefix limits the reader, and
                                // HasSubValue stays true while bytes remain. For bytes 12 03 03 AC
                                // 02 the list gets 3 and then 300 (AC 02 = 44 + 2 × 128).
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list1.Add(source.ReadInt32());
                                // Restores the outer limit after the packed block; an element that
                                // ran past the declared length would be caught here rather than
                                // silently shifting the following fields.
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 3:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local5;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local5 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local5;
                                }
                            }
                            // ReadString decodes the length-prefixed UTF-8 bytes; the null check
                            // means only an actual value replaces missionId.
                            string value = source.ReadString();
                            // An empty string on the wire does replace the old value, although
                            // Write never emits one.
                            if (value != null) instance.missionId = value;
                            break;
                        }
                    case 4:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local6;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local6 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local6;
                                }
                            }
                            // buffId arrives as a string under field 4, matching how Write emits
                            // it for this type.
                            string value = source.ReadString();
                            if (value != null) instance.buffId = value;
                            break;
                        }
                    case 5:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local7;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local7 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local7;
                                }
                            }
                            // Same dual packed or unpacked handling as field 2, appending after
                            // any existing buffIds entries.
                            System.Collections.Generic.List<int> list1 = instance.buffIds ?? new System.Collections.Generic.List<int>();
                            // Unpacked field-5 entries start with tag 28; a packed block carries
                            // tag 2A instead, which routes to the else branch.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                fieldNumber = source.FieldNumber;
                                do list1.Add(source.ReadInt32());
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list1.Add(source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 6:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local9;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local9 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local9;
                                }
                            }
                            string value = source.ReadString();
                            if (value != null) instance.sceneType = value;
                            break;
                        }
                    case 7:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local10;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local10 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local10;
                                }
                            }
                            // sceneTypes accepts either form too; unpacked entries repeat tag 38,
                            // while a packed block arrives as tag 3A followed by a length.
                            System.Collections.Generic.List<int> list1 = instance.sceneTypes ?? new System.Collections.Generic.List<int>();
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                fieldNumber = source.FieldNumber;
                                do list1.Add(source.ReadInt32());
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list1.Add(source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 8:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local12;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local12 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local12;
                                }
                            }
                            // The existing parent, or null, is the starting object for the nested
                            // PropsParam read, so an already present parent can be merged into.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_34;
                            // Limits the reader to the field-8 payload so the nested Read stops at
                            // its own end.
                            ProtoBuf.SubItemToken readobj3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Binds to the PropsParam overload; its own header loop runs inside
                            // the limit set just above.
                            com.obrevel.xy.proto.PropsParam mergeobj2 = Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(readobj3, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj2;
                                if (obj1 != null)
                                {
                                    // Only a non-null result is stored, so a nested read that
                                    // produced nothing leaves the old parent untouched.
                                    instance.parentPropsParam_34 = obj1;
                                }
                            }
                            break;
                        }
                    case 9:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local13;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local13 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local13;
                                }
                            }
                            // toX and toY arrive as separate fields 9 and 10, so a message
                            // carrying only one of them changes only that coordinate.
                            instance.toX = source.ReadInt32();
                            break;
                        }
                    case 10:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local14;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local14 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local14;
                                }
                            }
                            instance.toY = source.ReadInt32();
                            break;
                        }
                    case 11:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local15;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local15 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local15;
                                }
                            }
                            instance.shotId = source.ReadInt32();
                            break;
                        }
                    case 12:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local16;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local16 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local16;
                                }
                            }
                            // radius is read as an int varint here, matching Write for this type.
                            instance.radius = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local17;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local17 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                                    instance = PropsParam_34_local17;
                                }
                            }
                            // Unknown field numbers, including 13 and above, are preserved on the
                            // instance so Write can emit them again at the end.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                // With no fields in the message an empty, registered PropsParam_34 is still
                // returned.
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_34 PropsParam_34_local18;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_34_local18 = new global::com.obrevel.xy.proto.PropsParam_34(), source);
                    instance = PropsParam_34_local18;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes a PropsParam_35: an int id, the nested parent under field 2, an int scene id and
        /// three floats, each skipped when it equals its default.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_35 instance, ProtoBuf.ProtoWriter dest)
        {
            // An instance of a derived runtime type is refused with ThrowUnexpectedSubtype; a null
            // instance would fail on GetType before anything is written.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_35)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_35), instance.GetType());
            {
                // plotId = 0 is omitted, otherwise it goes out as tag 08 followed by a varint.
                int value = instance.plotId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // The parent is written second here (field 2), unlike PropsParam_34 where it is
                // field 8; the field number, not the position in the class, decides where it goes.
                com.obrevel.xy.proto.PropsParam subValue = instance.parentPropsParam_35;
                if (subValue != null)
                {
                    // Tag 12 marks field 2 as length-delimited; StartSubItem and EndSubItem around
                    // the nested Write produce its length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int value = instance.sceneId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // Floats are compared with !=, so 0.0f and -0.0f (which are equal in C#) are both
                // omitted, while NaN is unequal to everything and is written.
                float value = instance.x;
                if (value != default(float))
                {
                    // Fixed32 (wire type 5) gives tag 25 for field 4, followed by exactly four
                    // bytes whatever the value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                    // WriteSingle emits the IEEE-754 bits little-endian; x = 1.5f has bits
                    // 3FC00000, so the output is 25 00 00 C0 3F.
                    ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            {
                float value = instance.y;
                if (value != default(float))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            {
                // radius is a float here, written under field 6 with tag 35 and four bytes.
                float value = instance.radius;
                if (value != default(float))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            // Any stored unknown fields are written back last, after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a PropsParam_35 message into instance, or into one created on first need, and
        /// never returns null; fields not present keep their previous values.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_35 Read(global::com.obrevel.xy.proto.PropsParam_35 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Runs until ReadFieldHeader returns 0 at the message or sub-message end.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local2 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local2;
                                }
                            }
                            // The varint replaces plotId, so the last occurrence wins.
                            instance.plotId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local3 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local3;
                                }
                            }
                            // The current parent, possibly null, seeds the nested read of field 2,
                            // with StartSubItem and EndSubItem confining it to that field's bytes.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_35;
                            ProtoBuf.SubItemToken readobj4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.obrevel.xy.proto.PropsParam mergeobj3 = Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(readobj4, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj3;
                                if (obj1 != null)
                                {
                                    instance.parentPropsParam_35 = obj1;
                                }
                            }
                            break;
                        }
                    case 3:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local5;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local5 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local5;
                                }
                            }
                            instance.sceneId = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local6;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local6 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local6;
                                }
                            }
                            // ReadSingle takes four little-endian bytes; 00 00 C0 3F gives 1.5f,
                            // the reverse of the Write example.
                            instance.x = source.ReadSingle();
                            break;
                        }
                    case 5:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local7;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local7 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local7;
                                }
                            }
                            instance.y = source.ReadSingle();
                            break;
                        }
                    case 6:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local8;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local8 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local8;
                                }
                            }
                            // radius is read back as a float, matching its fixed32 encoding in
                            // Write.
                            instance.radius = source.ReadSingle();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local9;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local9 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                                    instance = PropsParam_35_local9;
                                }
                            }
                            // Unrecognized fields are kept as raw extension data instead of being
                            // dropped.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                // An empty message still yields a new, registered PropsParam_35.
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_35 PropsParam_35_local10;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_35_local10 = new global::com.obrevel.xy.proto.PropsParam_35(), source);
                    instance = PropsParam_35_local10;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes a PropsParam_37 as the nested parent under field 1 and an int point under field
        /// 2, each omitted when null or zero, followed by any extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_37 instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_37)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_37), instance.GetType());
            {
                // A null parent writes nothing; otherwise tag 0A opens a length-delimited
                // sub-message.
                com.obrevel.xy.proto.PropsParam subValue = instance.parentPropsParam_37;
                if (subValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // point = 0 is skipped; point = 5 gives 10 05.
                int value = instance.point;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Replays stored unknown fields after the two known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a PropsParam_37 into instance, creating and registering one when needed, and
        /// always returns an object.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_37 Read(global::com.obrevel.xy.proto.PropsParam_37 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_37 PropsParam_37_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_37_local2 = new global::com.obrevel.xy.proto.PropsParam_37(), source);
                                    instance = PropsParam_37_local2;
                                }
                            }
                            // The existing parent is passed in as the starting object of the
                            // nested PropsParam read, inside the field-1 length limit.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_37;
                            ProtoBuf.SubItemToken readobj5 = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.obrevel.xy.proto.PropsParam mergeobj4 = Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(readobj5, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj4;
                                if (obj1 != null)
                                {
                                    instance.parentPropsParam_37 = obj1;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_37 PropsParam_37_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_37_local3 = new global::com.obrevel.xy.proto.PropsParam_37(), source);
                                    instance = PropsParam_37_local3;
                                }
                            }
                            // The last field-2 value wins if it appears more than once.
                            instance.point = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_37 PropsParam_37_local4;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_37_local4 = new global::com.obrevel.xy.proto.PropsParam_37(), source);
                                    instance = PropsParam_37_local4;
                                }
                            }
                            // Anything other than fields 1 and 2 is stored as extension data.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                // A message with no fields still produces a fresh PropsParam_37.
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_37 PropsParam_37_local5;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_37_local5 = new global::com.obrevel.xy.proto.PropsParam_37(), source);
                    instance = PropsParam_37_local5;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes a PropsParam_38: the nested parent under field 1, then fallItemId under field 2
        /// when non-zero, then extension data. PropsParam_40's Write calls this for its own parent.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_38 instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_38)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_38), instance.GetType());
            {
                // The null check means no field-1 header is produced for an absent parent.
                com.obrevel.xy.proto.PropsParam subValue = instance.parentPropsParam_38;
                if (subValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // fallItemId = 0 produces no bytes, so on read it stays at the target's previous
                // value.
                int value = instance.fallItemId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Unknown fields captured on read are written after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a PropsParam_38 message into instance or a new registered object, returning it
        /// non-null.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_38 Read(global::com.obrevel.xy.proto.PropsParam_38 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_38 PropsParam_38_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_38_local2 = new global::com.obrevel.xy.proto.PropsParam_38(), source);
                                    instance = PropsParam_38_local2;
                                }
                            }
                            // The nested read of the PropsParam parent starts from the current
                            // value and is confined to field 1's bytes by the surrounding
                            // StartSubItem and EndSubItem.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_38;
                            ProtoBuf.SubItemToken readobj6 = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.obrevel.xy.proto.PropsParam mergeobj5 = Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(readobj6, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj5;
                                if (obj1 != null)
                                {
                                    instance.parentPropsParam_38 = obj1;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_38 PropsParam_38_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_38_local3 = new global::com.obrevel.xy.proto.PropsParam_38(), source);
                                    instance = PropsParam_38_local3;
                                }
                            }
                            // ReadInt32 replaces fallItemId; with repeated field-2 entries the
                            // last one wins.
                            instance.fallItemId = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_38 PropsParam_38_local4;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_38_local4 = new global::com.obrevel.xy.proto.PropsParam_38(), source);
                                    instance = PropsParam_38_local4;
                                }
                            }
                            // Unknown fields go to extension storage so Write can emit them again.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_38 PropsParam_38_local5;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_38_local5 = new global::com.obrevel.xy.proto.PropsParam_38(), source);
                    instance = PropsParam_38_local5;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes a PropsParam_39 the same way as PropsParam_38, with fallPetId in place of
        /// fallItemId under field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_39 instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_39)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_39), instance.GetType());
            {
                com.obrevel.xy.proto.PropsParam subValue = instance.parentPropsParam_39;
                if (subValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // fallPetId is written as tag 10 plus a varint unless it is zero.
                int value = instance.fallPetId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Stored unknown fields are appended after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a PropsParam_39 into instance or a newly registered object and returns it, never
        /// null.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_39 Read(global::com.obrevel.xy.proto.PropsParam_39 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_39 PropsParam_39_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_39_local2 = new global::com.obrevel.xy.proto.PropsParam_39(), source);
                                    instance = PropsParam_39_local2;
                                }
                            }
                            // The nested parent read starts from the existing parent and is
                            // limited to the field-1 payload.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_39;
                            ProtoBuf.SubItemToken readobj7 = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.obrevel.xy.proto.PropsParam mergeobj6 = Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(readobj7, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj6;
                                if (obj1 != null)
                                {
                                    instance.parentPropsParam_39 = obj1;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_39 PropsParam_39_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_39_local3 = new global::com.obrevel.xy.proto.PropsParam_39(), source);
                                    instance = PropsParam_39_local3;
                                }
                            }
                            // The value overwrites fallPetId, so the last occurrence wins.
                            instance.fallPetId = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_39 PropsParam_39_local4;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_39_local4 = new global::com.obrevel.xy.proto.PropsParam_39(), source);
                                    instance = PropsParam_39_local4;
                                }
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_39 PropsParam_39_local5;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_39_local5 = new global::com.obrevel.xy.proto.PropsParam_39(), source);
                    instance = PropsParam_39_local5;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes a PropsParam_4: the nested parent under field 1 and three ints, rate, round and
        /// buffId, under fields 2 to 4, each omitted at zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_4 instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_4)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_4), instance.GetType());
            {
                com.obrevel.xy.proto.PropsParam subValue = instance.parentPropsParam_4;
                if (subValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // rate = 0 is not written; rate = 150 gives 10 96 01, since 150 = 22 + 128 and 22
                // with the continuation bit is 96.
                int value = instance.rate;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.round;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // buffId is an int varint in this type (tag 20), unlike the string field of the
                // same name in PropsParam_34.
                int value = instance.buffId;
                if (value != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a PropsParam_4 into instance or a newly registered object, returning a non-null
        /// result.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_4 Read(global::com.obrevel.xy.proto.PropsParam_4 instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_4 PropsParam_4_local2;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_4_local2 = new global::com.obrevel.xy.proto.PropsParam_4(), source);
                                    instance = PropsParam_4_local2;
                                }
                            }
                            // The current parent, possibly null, seeds the nested PropsParam read,
                            // which StartSubItem confines to field 1's bytes.
                            com.obrevel.xy.proto.PropsParam obj = instance.parentPropsParam_4;
                            ProtoBuf.SubItemToken readobj10 = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.obrevel.xy.proto.PropsParam mergeobj9 = Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(readobj10, source);
                            {
                                global::com.obrevel.xy.proto.PropsParam obj1 = mergeobj9;
                                if (obj1 != null)
                                {
                                    instance.parentPropsParam_4 = obj1;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_4 PropsParam_4_local3;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_4_local3 = new global::com.obrevel.xy.proto.PropsParam_4(), source);
                                    instance = PropsParam_4_local3;
                                }
                            }
                            // rate, round and buffId are independent varints; each occurrence
                            // overwrites only its own member.
                            instance.rate = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_4 PropsParam_4_local4;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_4_local4 = new global::com.obrevel.xy.proto.PropsParam_4(), source);
                                    instance = PropsParam_4_local4;
                                }
                            }
                            instance.round = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_4 PropsParam_4_local5;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_4_local5 = new global::com.obrevel.xy.proto.PropsParam_4(), source);
                                    instance = PropsParam_4_local5;
                                }
                            }
                            instance.buffId = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            {
                                if (instance == null)
                                {
                                    global::com.obrevel.xy.proto.PropsParam_4 PropsParam_4_local6;
                                    ProtoBuf.ProtoReader.NoteObject(PropsParam_4_local6 = new global::com.obrevel.xy.proto.PropsParam_4(), source);
                                    instance = PropsParam_4_local6;
                                }
                            }
                            // Unknown fields are preserved as extension data.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            {
                // An empty message still yields a new, registered PropsParam_4.
                if (instance == null)
                {
                    global::com.obrevel.xy.proto.PropsParam_4 PropsParam_4_local7;
                    ProtoBuf.ProtoReader.NoteObject(PropsParam_4_local7 = new global::com.obrevel.xy.proto.PropsParam_4(), source);
                    instance = PropsParam_4_local7;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes a PropsParam_40: its parent as a nested PropsParam_38 under field 1, then two int
        /// lists under fields 2 and 3, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_40 instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_40)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_40), instance.GetType());
            {
                // The parent is declared as PropsParam_38 rather than PropsParam, so the nested
                // bytes contain PropsParam_38's own fields, including its own nested PropsParam
                // under field 1.
                com.obrevel.xy.proto.PropsParam_38 subValue = instance.parentPropsParam_40;
                if (subValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);

                    // Binds to the PropsParam_38 overload, whose exact-type check throws if the
                    // parent's runtime type is derived from PropsParam_38.
                    Write(subValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // A null or empty needItemId writes nothing; otherwise each element gets its own
                // tag 10.
                System.Collections.Generic.List<int> seq = instance.needItemId;
                if (seq != null)
                {
                    System.Collections.Generic.List<int>.Enumerator enumerator = seq.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        int item = enumerator.Current;
                        // Unpacked encoding: for needItemId = [11, 12] the output is 10 0B 10 0C,
                        // in list order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                // needItemCount is written as a separate list under field 3 (tag 18); nothing here
                // checks that its length matches needItemId.
                System.Collections.Generic.List<int> seq = instance.needItemCount;
                if (seq != null)
                {
                    System.Collections.Generic.List<int>.Enumerator enumerator = seq.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        int item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            // Any unknown fields stored on the instance are written after both lists.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
