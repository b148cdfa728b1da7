/*
 * Converts player and skill records to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel partial class. Read walks the field headers
 * of a SimpleXYPlayerDto message until the reader reports its end. It creates the target object
 * only when the first field arrives, and merges into the object if the caller passed one in.
 * Nested messages recurse through the Read overload chosen by the field's type, bracketed by
 * StartSubItem and EndSubItem. Write emits a Skill in ascending field order, skipping zero
 * integers and null or empty strings, and writes list elements with one header per item. Unknown
 * fields are kept as extension data: Read stores them and Write appends them after the known
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto {

    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one SimpleXYPlayerDto from the current reader position, into the instance passed
        /// in or into a new one, and returns the populated object. Fields may arrive in any order.
        /// A scalar field that occurs twice in the stream is overwritten, so the last occurrence
        /// wins. Nested messages merge into whatever object is already present.
        /// </summary>
        private static com.obrevel.xy.proto.SimpleXYPlayerDto Read(com.obrevel.xy.proto.SimpleXYPlayerDto instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or zero once the enclosing message or
            // sub-item is exhausted, which ends the loop. It leaves the wire type it consumed in
            // source.WireType for the value read that follows.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        // Each case creates the object lazily on its first field and calls
                        // NoteObject at once, so the reader records the new object before any
                        // nested read runs. When the caller supplied an instance, this block is
                        // skipped and fields are merged into that instance.
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current parentSimpleXYPlayerDto into the recursive Read
                        // makes a second occurrence of field 1 merge into the existing child
                        // instead of replacing it. A null child is created by the inner call.
                        var value = instance.parentSimpleXYPlayerDto;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the recursive loop stops at the child's end and does not
                        // consume the parent's remaining fields. EndSubItem must follow with the
                        // same token to restore the outer limit.
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        // The child is stored only when the inner read produced an object;
                        // otherwise the field keeps its previous value.
                        if ((object)value != null) instance.parentSimpleXYPlayerDto = value;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.String value;
                        value = source.ReadString();
                        // The string is stored only when ReadString returned a non-null value. An
                        // empty string in the stream still replaces an id set earlier.
                        if ((object)value != null) instance.id = value;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.String value;
                        value = source.ReadString();
                        if ((object)value != null) instance.nickname = value;
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        // Integer fields are assigned unconditionally, so an explicit 0 on the
                        // wire resets grade even if the caller's instance held another value.
                        instance.grade = value;
                        break;
                    }
                    case 5: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        float value;
                        // x and y are read as 32-bit single values to match their float fields,
                        // not as integers.
                        value = source.ReadSingle();
                        instance.x = value;
                        break;
                    }
                    case 6: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        float value;
                        value = source.ReadSingle();
                        instance.y = value;
                        break;
                    }
                    case 7: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.sceneId = value;
                        break;
                    }
                    case 8: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.moveSpeed = value;
                        break;
                    }
                    case 9: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.gender = value;
                        break;
                    }
                    case 10: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.heroId = value;
                        break;
                    }
                    case 11: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // vip follows the same nested-message merge as field 1, with the Read
                        // overload picked from the type of the vip field.
                        var value = instance.vip;
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        if ((object)value != null) instance.vip = value;
                        break;
                    }
                    case 12: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.escortId = value;
                        break;
                    }
                    case 13: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool value;
                        value = source.ReadBoolean();
                        // The boolean is stored exactly as read, so an explicit false overwrites
                        // an earlier true.
                        instance.gm = value;
                        break;
                    }
                    case 14: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool value;
                        value = source.ReadBoolean();
                        instance.game = value;
                        break;
                    }
                    case 15: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.shotId = value;
                        break;
                    }
                    case 16: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.followPetId = value;
                        break;
                    }
                    case 17: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.titleId = value;
                        break;
                    }
                    case 18: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated field 18 can arrive in two encodings, so the code branches on
                        // the wire type recorded by the last header rather than on the field
                        // number.
                        var value = instance.titleIds;
                        if (value == null) {
                            value = new System.Collections.Generic.List<int>();
                        }
                        int tmp2;
                        // Packed form: one length-delimited block holds consecutive varints.
                        // HasSubValue stays true until the block's bytes run out, so a block
                        // carrying 5, 9 and 12 adds all three, in that order.
                        if (source.WireType == global::ProtoBuf.WireType.String) {
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                        tmp2 = source.ReadInt32();
                        value.Add(tmp2);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        } else {
                        // Unpacked form: every element has its own header. The first value is read
                        // here. TryReadFieldHeader then peeks at the next header and consumes it
                        // only if it is field 18 again. A run of 18:4, 18:6, 19:true adds 4 and 6
                        // and leaves field 19 for the outer loop.
                        do {
                            // When the instance already holds a list, decoded values go after its
                            // current items, so several occurrences of field 18 accumulate rather
                            // than replace each other.
                            tmp2 = source.ReadInt32();
                            value.Add(tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 19: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool value;
                        value = source.ReadBoolean();
                        instance.instructor = value;
                        break;
                    }
                    case 20: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // mountDto, and dress below, merge nested messages exactly like field 1,
                        // each through the Read overload that matches its field type.
                        var value = instance.mountDto;
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        if ((object)value != null) instance.mountDto = value;
                        break;
                    }
                    case 21: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var value = instance.dress;
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        if ((object)value != null) instance.dress = value;
                        break;
                    }
                    case 22: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.charm = value;
                        break;
                    }
                    case 23: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.String value;
                        value = source.ReadString();
                        if ((object)value != null) instance.guildId = value;
                        break;
                    }
                    case 24: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.String value;
                        value = source.ReadString();
                        if ((object)value != null) instance.guildName = value;
                        break;
                    }
                    case 25: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.position = value;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A field number with no case, for example 26 or above, is not an error.
                        // AppendExtensionData copies the raw field into the instance's extension
                        // store, so the data is kept rather than dropped.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // A message with no fields never enters a case, so a null instance is still null here.
            // Creating and noting it now makes an empty payload yield an object with default
            // values instead of null.
            if (instance == null) {
                instance = new com.obrevel.xy.proto.SimpleXYPlayerDto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // If the caller passed an instance, this is that same object, now carrying the merged
            // fields.
            return instance;
        }
        /// <summary>
        /// Writes a Skill in field order from 1 to 48, emitting only fields that differ from their
        /// defaults; a reader then sees absent fields as defaults. Each block loads one member into
        /// value, tests it, and writes a header followed by the payload. The header and payload
        /// calls stay paired, because a header without its payload would leave the stream
        /// unreadable.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Skill instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact Skill type passes this check. An instance of a derived class makes
            // ThrowUnexpectedSubtype raise an exception before any bytes are written.
            if (instance.GetType() != typeof(com.obrevel.xy.proto.Skill))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Skill), instance.GetType());
            {
                int value = instance.id;
                // Zero integers are skipped, so an id of 0 produces no bytes. An id of 150 is
                // written as the tag byte 0x08 (field 1 shifted left three bits, wire type 0)
                // followed by the varint bytes 0x96 0x01.
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                System.String value = instance.name;
                // Null and empty strings are both skipped, so a reader cannot tell them apart;
                // each comes back as the receiving object's default.
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.description;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                int value = instance.type;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.targetType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.targetCount;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // WriteInt32 with Variant sign-extends negative values to 64 bits, so a negative
                // mp costs ten bytes, while values from 0 to 127 fit in one.
                int value = instance.mp;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.logicId;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.targetSelectType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.coolRound;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.mood;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.targetSelectId;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.flowId;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // skillParam is skipped only when null, so a child whose members are all defaults
                // still emits a header with a zero-length body. The numbering jumps from 13 to 15,
                // so no field 14 is written.
                var value = instance.skillParam;
                if (value != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem frame the recursive Write so that the child's
                    // byte length precedes its contents. The returned token must be handed back to
                    // EndSubItem after the child is fully written.
                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                }
            }
            {
                // triggerHp and the string fields after it are written as text exactly as held,
                // with no parsing or conversion here.
                System.String value = instance.triggerHp;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.triggerMp;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.triggerBuffRate;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // Repeated ints are written unpacked, one header per element: a list of 3 and 7
                // becomes header 20, 3, header 20, 7, where header 20 is the varint 0xA0 0x01.
                // Null and empty lists both write nothing. Zero elements are still written,
                // because no default check applies to list items.
                var value = instance.triggerBuffId;
                if (value != null) {
                    foreach (int item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                var value = instance.triggerBuffEffect;
                if (value != null) {
                    // List items skip the empty check used for single strings, so an empty item
                    // still produces a header and a zero length.
                    foreach (string item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                    }
                }
            }
            {
                var value = instance.triggerBuffRound;
                if (value != null) {
                    foreach (int item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                System.String value = instance.targetHp;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.targetMp;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.targetBuffRate;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // targetBuffId, targetBuffEffect and targetBuffRound mirror the trigger lists in
                // fields 20 to 22, using the same unpacked encoding on fields 26 to 28.
                var value = instance.targetBuffId;
                if (value != null) {
                    foreach (int item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                var value = instance.targetBuffEffect;
                if (value != null) {
                    foreach (string item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                    }
                }
            }
            {
                var value = instance.targetBuffRound;
                if (value != null) {
                    foreach (int item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                System.String value = instance.triggerHpRate;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.triggerMpRate;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.targetHpRate;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.String value = instance.targetMpRate;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                int value = instance.effectType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                // skillAiType uses the same one-header-per-element encoding, so its order on the
                // wire follows the list's enumeration order.
                var value = instance.skillAiType;
                if (value != null) {
                    foreach (int item in value) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            {
                System.String value = instance.icon;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                int value = instance.category;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.effectPosition;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.hitEffectPosition;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.hitEffectScope;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                System.String value = instance.targetExtraHp;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                int value = instance.selfType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.clientSelectType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.hitRecoverMp;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                System.String value = instance.clientSelectTip;
                if (value != null && value != System.String.Empty) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            {
                // vocationType uses field 46; no field 45 is written between clientSelectTip and
                // this one.
                int value = instance.vocationType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.triggerTrickType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            {
                int value = instance.elementType;
                if (value != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Any extension data held by the instance is appended after all known fields, so those
            // field numbers can follow 48 out of order; protobuf readers accept fields in any
            // order.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
