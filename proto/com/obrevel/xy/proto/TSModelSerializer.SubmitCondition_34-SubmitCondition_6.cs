/*
 * Converts the condition messages SubmitCondition_4, _5, _6 and _34 through _41 to and from the
 * protobuf wire format, as static Read and Write overloads on the TSModelSerializer type model.
 * Each Write checks the exact runtime type. It then emits the parent condition as a
 * length-delimited field 1, then each non-zero int32 as a varint field numbered 2 or 3, and
 * finally any extension data kept from an earlier read. Each Read loops over field headers until
 * the reader reports zero, creating the instance lazily and registering it with NoteObject. It
 * merges field 1 into the existing parent through the nested Read overload for the parent's type,
 * and stores unknown fields as extension data. The parent is always framed by a StartSubItem and
 * EndSubItem pair, so the nested call consumes or produces exactly one length-prefixed block.
 */
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads SubmitCondition_34 fields from the current message or sub-item and merges them
        /// into instance, which may be null. When a non-null instance is passed, fields absent from
        /// the stream keep their old values. Fields in the stream overwrite the old values in
        /// whatever order they arrive, so a duplicated field number leaves the last value read. The
        /// return value is never null, even for an empty message.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_34 Read(com.obrevel.xy.proto.SubmitCondition_34 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the enclosing message or length-delimited sub-item
            // has no bytes left, which ends the loop. Any positive value is a field number for the
            // switch below.
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        // Creation is deferred to the first field so that a caller-supplied
                        // instance is reused. NoteObject registers the fresh object with the
                        // reader before any of its fields are filled.
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_34(), source);
                        }
                        // The current parent is handed to the nested Read so that a second field 1
                        // in the stream merges into the parent built by the first one instead of
                        // replacing it.
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_34 = instance.parentSubmitCondition_34;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_34 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        // StartSubItem reads the length prefix of the embedded parent message and
                        // limits the reader to those bytes. The token must be passed back to
                        // EndSubItem after the nested Read, or the reader's position and limits go
                        // out of step.
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution on the CycleSubmitCondition static type picks the
                        // parent's own Read, which builds a parent when old is null.
                        newParentSubmitCondition_34 = Read(oldParentSubmitCondition_34, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_34, source);
                        // The assignment is guarded so a null result never clears an existing
                        // parent.
                        if ((object)newParentSubmitCondition_34 != null) {
                            instance.parentSubmitCondition_34 = newParentSubmitCondition_34;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_34(), source);
                        }
                        // copyId is read as a varint int32. An explicit 0 in the stream still
                        // overwrites an earlier value, even though Write never emits 0.
                        instance.copyId = source.ReadInt32();
                        break;
                    case 3:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_34(), source);
                        }
                        // passCount follows the same rules as copyId: a later occurrence of field
                        // 3 overwrites an earlier one.
                        instance.passCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_34(), source);
                        }
                        // Any field number other than 1, 2 or 3 is kept on the instance as
                        // extension data instead of being skipped. This lets the matching Write
                        // re-emit it unchanged after the known fields.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the stream holds no fields at all and no instance was passed in. An
            // empty SubmitCondition_34 is created and registered so callers never receive null.
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_34(), source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes a SubmitCondition_35 as the body of a message. Any length prefix is handled
        /// by the caller's StartSubItem. The instance must not be null, because GetType is called
        /// on it first. It must also be exactly SubmitCondition_35: a derived type is rejected by
        /// ThrowUnexpectedSubtype, because this method only knows this class's fields.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_35 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_35)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_35), instance.GetType());
            }
            // A null parent writes nothing at all for field 1, so a reader sees the parent as
            // absent rather than empty.
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_35;
            if(field != null) {
                // Field 1 with the length-delimited wire type (String) gives the tag (1 << 3) | 2
                // = 10, the single byte 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested message and EndSubItem
                // fills it in once the parent's body is written. The two calls must stay paired
                // around the nested Write.
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_35 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                // The static type CycleSubmitCondition selects the parent's Write overload, which
                // writes the parent's fields inside the sub-item.
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_35, dest);
            }
            int num;
            // Zero values are omitted, matching the protobuf convention that an absent scalar
            // reads as its default. Example: copyId = 5 writes the tag 0x10 (field 2, varint)
            // followed by the byte 0x05, while passCount = 0 adds no bytes.
            if((num = instance.copyId) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Field 3 gets the tag (3 << 3) | 0 = 24, byte 0x18. num is reused because each value
            // is written immediately after it is loaded.
            if((num = instance.passCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Unknown fields captured by Read are emitted last, after the known fields 1 to 3, so
            // a read-then-write round trip keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a SubmitCondition_35 from the reader. The flow matches the other Read overloads:
        /// lazy creation on the first field, nested merge of the parent for field 1, int32 varints
        /// for copyId and passCount, and extension data for any other number.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_35 Read(com.obrevel.xy.proto.SubmitCondition_35 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_35(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_35 = instance.parentSubmitCondition_35;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_35 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_35 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read is given the old parent, so repeated field 1 occurrences
                        // accumulate into one CycleSubmitCondition.
                        newParentSubmitCondition_35 = Read(oldParentSubmitCondition_35, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_35, source);
                        if ((object)newParentSubmitCondition_35 != null) {
                            instance.parentSubmitCondition_35 = newParentSubmitCondition_35;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_35(), source);
                        }
                        // copyId holds whatever int32 the varint decodes to, including negative
                        // values written by Write.
                        instance.copyId = source.ReadInt32();
                        break;
                    case 3:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_35(), source);
                        }
                        instance.passCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_35(), source);
                        }
                        // Unknown numbers, including any field 4 or higher, end up here and
                        // survive the round trip through Write.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result for an empty sub-item, for example a parent field
            // written with a zero-length body.
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_35(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_36 with the same layout as the other CycleSubmitCondition-based
        /// conditions. The parent goes in field 1, then equipmentId in field 2 and identifyCount in
        /// field 3, each only when non-zero. The exact-type check runs before anything is written.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_36 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_36)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_36), instance.GetType());
            }
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_36;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_36 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_36, dest);
            }
            int num;
            // Worked example: equipmentId = 300 writes tag 0x10 and then the varint bytes 0xAC
            // 0x02. The low seven bits 0x2C get the continuation bit, and 300 >> 7 = 2 goes in the
            // second byte.
            if((num = instance.equipmentId) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // identifyCount is skipped when 0, so a reader cannot tell an explicit zero from an
            // absent field.
            if((num = instance.identifyCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_36, mapping field 2 to equipmentId and field 3 to identifyCount.
        /// Field 1 is merged into the CycleSubmitCondition parent. The result is never null.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_36 Read(com.obrevel.xy.proto.SubmitCondition_36 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_36(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_36 = instance.parentSubmitCondition_36;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_36 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_36 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The parent sub-item is fully consumed here. After EndSubItem the outer
                        // loop continues with the next field of SubmitCondition_36 itself.
                        newParentSubmitCondition_36 = Read(oldParentSubmitCondition_36, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_36, source);
                        if ((object)newParentSubmitCondition_36 != null) {
                            instance.parentSubmitCondition_36 = newParentSubmitCondition_36;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_36(), source);
                        }
                        // A later field 2 replaces this value, so only the last equipmentId in the
                        // stream is kept.
                        instance.equipmentId = source.ReadInt32();
                        break;
                    case 3:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_36(), source);
                        }
                        instance.identifyCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_36(), source);
                        }
                        // Unknown fields are appended to the instance, which is created first if
                        // this is the first field seen.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_36(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_37: parent in field 1, then equipmentId and refreshCount as
        /// varint fields 2 and 3. The parent is written first, but the reader accepts the fields in
        /// any order because it switches on each field number.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_37 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_37)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_37), instance.GetType());
            }
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_37;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_37 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_37, dest);
            }
            int num;
            if((num = instance.equipmentId) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // A negative refreshCount is non-zero and is written. A negative int32 varint is
            // sign-extended to 64 bits and takes 10 bytes after the tag.
            if((num = instance.refreshCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_37. It has the same field numbers as SubmitCondition_36, except
        /// that field 3 fills refreshCount, so the byte layout alone does not tell the two types
        /// apart.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_37 Read(com.obrevel.xy.proto.SubmitCondition_37 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_37(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_37 = instance.parentSubmitCondition_37;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_37 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The parent is read recursively with the same merge rule: a null old
                        // parent yields a new one, and a non-null one is updated in place.
                        newParentSubmitCondition_37 = Read(oldParentSubmitCondition_37, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_37, source);
                        if ((object)newParentSubmitCondition_37 != null) {
                            instance.parentSubmitCondition_37 = newParentSubmitCondition_37;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_37(), source);
                        }
                        instance.equipmentId = source.ReadInt32();
                        break;
                    case 3:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_37(), source);
                        }
                        // refreshCount is overwritten by each field 3 encountered; fields not
                        // present keep the value already on instance.
                        instance.refreshCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_37(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_37(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_38: parent in field 1, equipmentId in field 2 and starCount in
        /// field 3. Zero-valued ints are left out and extension data goes last.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_38 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_38)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_38), instance.GetType());
            }
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_38;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_38 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_38, dest);
            }
            int num;
            if((num = instance.equipmentId) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Example: starCount = 3 produces the two bytes 0x18 0x03, and starCount = 0 produces
            // none.
            if((num = instance.starCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_38. Field 3 fills starCount and the rest follows the shared
        /// pattern. A stream with only a parent still yields an instance with equipmentId and
        /// starCount left at their current values.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_38 Read(com.obrevel.xy.proto.SubmitCondition_38 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_38(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_38 = instance.parentSubmitCondition_38;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_38 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        newParentSubmitCondition_38 = Read(oldParentSubmitCondition_38, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_38, source);
                        if ((object)newParentSubmitCondition_38 != null) {
                            instance.parentSubmitCondition_38 = newParentSubmitCondition_38;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_38(), source);
                        }
                        instance.equipmentId = source.ReadInt32();
                        break;
                    case 3:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_38(), source);
                        }
                        // As with the other ints, the value is taken as-is with no range check, so
                        // any int32 the varint decodes to is stored.
                        instance.starCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_38(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_38(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_39, which has a single int field, escortCount in field 2,
        /// besides the parent in field 1. At most two known fields are emitted before extension
        /// data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_39 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_39)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_39), instance.GetType());
            }
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_39;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_39 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_39, dest);
            }
            int num;
            // escortCount = 0 leaves the message with only the parent, or with nothing but
            // extension data if the parent is null too.
            if((num = instance.escortCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_39. Only numbers 1 and 2 are known here, so a field 3 in the
        /// stream goes to extension data rather than being dropped.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_39 Read(com.obrevel.xy.proto.SubmitCondition_39 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_39(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_39 = instance.parentSubmitCondition_39;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_39 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_39 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        newParentSubmitCondition_39 = Read(oldParentSubmitCondition_39, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_39, source);
                        if ((object)newParentSubmitCondition_39 != null) {
                            instance.parentSubmitCondition_39 = newParentSubmitCondition_39;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_39(), source);
                        }
                        // escortCount takes the last field 2 value in the stream.
                        instance.escortCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_39(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_39(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_4, whose only known field is the parent in field 1. Unlike the
        /// _34 to _41 types, this parent is a SubmitCondition, not a CycleSubmitCondition.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_4 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_4)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_4), instance.GetType());
            }
            global::com.obrevel.xy.proto.SubmitCondition field = instance.parentSubmitCondition_4;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_4 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                // Because the static type here is SubmitCondition, this resolves to the
                // SubmitCondition Write overload, not the CycleSubmitCondition one used by the
                // other conditions.
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_4, dest);
            }
            // With a null parent and no extension data, the message body is empty, which a reader
            // turns back into a default SubmitCondition_4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_4. Field 1 is merged into the SubmitCondition parent, and every
        /// other field number goes to extension data because there is no int field to match.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_4 Read(com.obrevel.xy.proto.SubmitCondition_4 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_4(), source);
                        }
                        com.obrevel.xy.proto.SubmitCondition oldParentSubmitCondition_4 = instance.parentSubmitCondition_4;
                        com.obrevel.xy.proto.SubmitCondition newParentSubmitCondition_4 = default(com.obrevel.xy.proto.SubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The SubmitCondition overload of Read is chosen by the static type of
                        // oldParentSubmitCondition_4 and receives the existing parent for merging.
                        newParentSubmitCondition_4 = Read(oldParentSubmitCondition_4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_4, source);
                        if ((object)newParentSubmitCondition_4 != null) {
                            instance.parentSubmitCondition_4 = newParentSubmitCondition_4;
                        }
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_4(), source);
                        }
                        // Fields 2 and 3, known on other condition types, are unknown here and are
                        // kept as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers an empty SubmitCondition_4 body so the caller still gets a registered,
            // non-null instance.
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_4(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_40: parent in field 1 and count in field 2, omitted when zero,
        /// followed by extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_40 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_40)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_40), instance.GetType());
            }
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_40;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_40 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_40, dest);
            }
            int num;
            // Example: count = 1 writes 0x10 0x01, and count = 128 writes 0x10 0x80 0x01 because
            // the varint needs a second byte above 127.
            if((num = instance.count) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_40. Field 1 is merged into the CycleSubmitCondition parent and
        /// field 2 goes to count. Other numbers become extension data.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_40 Read(com.obrevel.xy.proto.SubmitCondition_40 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_40(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_40 = instance.parentSubmitCondition_40;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_40 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        newParentSubmitCondition_40 = Read(oldParentSubmitCondition_40, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_40, source);
                        if ((object)newParentSubmitCondition_40 != null) {
                            instance.parentSubmitCondition_40 = newParentSubmitCondition_40;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_40(), source);
                        }
                        // count is replaced by each field 2 read. If field 2 never appears, it
                        // keeps the value it had on the instance passed in.
                        instance.count = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_40(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_40(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_41: parent in field 1, winCount in field 2 only when non-zero,
        /// then extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_41 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_41)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_41), instance.GetType());
            }
            global::com.obrevel.xy.proto.CycleSubmitCondition field = instance.parentSubmitCondition_41;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_41 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_41, dest);
            }
            int num;
            // winCount is tested against zero only, so negative values are written as 10-byte
            // varints like the other ints.
            if((num = instance.winCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_41 with the shared merge rules. Field 2 fills winCount, and a
        /// missing field 2 leaves winCount unchanged on a reused instance.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_41 Read(com.obrevel.xy.proto.SubmitCondition_41 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_41(), source);
                        }
                        com.obrevel.xy.proto.CycleSubmitCondition oldParentSubmitCondition_41 = instance.parentSubmitCondition_41;
                        com.obrevel.xy.proto.CycleSubmitCondition newParentSubmitCondition_41 = default(com.obrevel.xy.proto.CycleSubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_41 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The parent is read inside its own length-delimited block, bounded by the
                        // StartSubItem and EndSubItem pair around this call.
                        newParentSubmitCondition_41 = Read(oldParentSubmitCondition_41, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_41, source);
                        if ((object)newParentSubmitCondition_41 != null) {
                            instance.parentSubmitCondition_41 = newParentSubmitCondition_41;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_41(), source);
                        }
                        // The last field 2 in the stream wins for winCount.
                        instance.winCount = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_41(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_41(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_5: a SubmitCondition parent in field 1 and contribution in
        /// field 2, then any extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_5 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_5)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_5), instance.GetType());
            }
            global::com.obrevel.xy.proto.SubmitCondition field = instance.parentSubmitCondition_5;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_5 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_5, dest);
            }
            int num;
            // contribution is omitted when zero, and a reader then keeps whatever contribution
            // value the target instance already had.
            if((num = instance.contribution) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SubmitCondition_5. Field 1 is merged into its SubmitCondition parent, field 2 goes
        /// to contribution, and anything else is kept as extension data.
        /// </summary>
        private static com.obrevel.xy.proto.SubmitCondition_5 Read(com.obrevel.xy.proto.SubmitCondition_5 instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0){
                switch (fieldNumber) {
                    case 1:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_5(), source);
                        }
                        com.obrevel.xy.proto.SubmitCondition oldParentSubmitCondition_5 = instance.parentSubmitCondition_5;
                        com.obrevel.xy.proto.SubmitCondition newParentSubmitCondition_5 = default(com.obrevel.xy.proto.SubmitCondition);
                        global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing parent is passed down so repeated parent fields merge into
                        // one SubmitCondition.
                        newParentSubmitCondition_5 = Read(oldParentSubmitCondition_5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__parentSubmitCondition_5, source);
                        if ((object)newParentSubmitCondition_5 != null) {
                            instance.parentSubmitCondition_5 = newParentSubmitCondition_5;
                        }
                        break;
                    case 2:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_5(), source);
                        }
                        // A later field 2 overwrites contribution, and an explicit zero in the
                        // stream sets it to 0.
                        instance.contribution = source.ReadInt32();
                        break;
                    default:
                        if((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_5(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.SubmitCondition_5(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a SubmitCondition_6: a SubmitCondition parent in field 1, then propsId in field 2
        /// and applyCount in field 3, each skipped when zero, then extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SubmitCondition_6 instance, global::ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_6)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_6), instance.GetType());
            }
            global::com.obrevel.xy.proto.SubmitCondition field = instance.parentSubmitCondition_6;
            if(field != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __pbn__parentSubmitCondition_6 = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__parentSubmitCondition_6, dest);
            }
            int num;
            // Example: propsId = 7 and applyCount = 2 give 0x10 0x07 0x18 0x02 after the parent
            // block. With both at zero, only the parent and extension data remain.
            if((num = instance.propsId) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // applyCount is written after propsId, but the order is only a convention here, since
            // readers dispatch on the field number.
            if((num = instance.applyCount) != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data captured by an earlier read is written after the known fields, so
            // unknown fields survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
