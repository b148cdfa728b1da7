/*
 * Encodes the SystemNoticeNotify_22 through SystemNoticeNotify_28 notice messages to the protobuf
 * wire format and decodes them back, and also encodes SystemNoticeNotify_29. Each type has a
 * static Write and Read pair inside the partial TSModelSerializer type model. Each Write rejects
 * subclasses, writes nested SystemNotify, PlayerInfoNotify or EquipmentDto values as
 * length-prefixed sub-messages through other overloads of the same class, writes non-zero ints as
 * varints, and then re-emits preserved unknown fields. Each Read loops over field headers until
 * the reader reports 0, creates its target object lazily, merges sub-messages into existing values
 * and routes unrecognised field numbers into extension data. The field numbers in every Write must
 * match the case labels of the matching Read.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    
    
    /// <summary>类型序列化类</summary>
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serialises one SystemNoticeNotify_22 into dest. The parent and player info are optional
        /// sub-messages at fields 1 and 2, itemId and itemCount are varints at fields 3 and 4, and
        /// preserved unknown fields come last. The instance must be non-null, because its GetType
        /// is called before anything else.
        /// </summary>
        private static void Write(SystemNoticeNotify_22 instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact runtime type is accepted. An object of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written with just the base members, because
            // this method writes none of a subclass's own members.
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_22)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_22), instance.GetType());
            }
            // A null parent writes no bytes, so a reader leaves that member as it was. A non-null
            // parent becomes field 1 with wire type String (length-delimited), whose header byte
            // is (1 << 3) | 2 = 0x0A.
            if ((instance.parentSystemNoticeNotify_22 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                // StartSubItem opens the length-prefixed block and returns a token. The nested
                // Write must run between it and EndSubItem with that same token, which closes the
                // block. Dropping or reordering either call leaves the outer message malformed.
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_22, dest);
                // Overload resolution on the member's static type selects the SystemNotify Write
                // of this same class, so the nested message is encoded by that overload's own
                // field layout.
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // Uses the same sub-message pattern as field 1, under header (2 << 3) | 2 = 0x12.
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // Zero counts as "not set" and emits no bytes, so a reader never sees field 3 and
            // keeps the new object's default. For example, itemId = 300 writes 0x18 (field 3,
            // varint) followed by 0xAC 0x02.
            int d = instance.itemId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // WriteInt32 uses plain varint encoding, not zigzag, so a negative value such as
                // -1 is sign-extended and takes ten bytes on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            }
            // itemCount follows the same zero-skipping rule under header (4 << 3) | 0 = 0x20, so
            // itemCount = 1 writes the two bytes 0x20 0x01.
            int e = instance.itemCount;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(e, dest);
            }
            // Unknown fields that Read captured through AppendExtensionData are written back here,
            // after all known fields. This lets a message from a sender with more fields survive a
            // read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads fields into instance until the current message ends, then returns the object. A
        /// non-null instance has the stream merged into it, and a null one makes the method create
        /// a new object. Every return path ends with a non-null object.
        /// </summary>
        private static SystemNoticeNotify_22 Read(SystemNoticeNotify_22 instance, ProtoBuf.ProtoReader source) {
            int c;
            // ReadFieldHeader returns the next field number, or 0 when the message is exhausted,
            // which ends the loop. Inside a sub-item, the message ends at the end of the
            // length-limited block. The reader keeps the header's wire type for the ReadInt32 or
            // StartSubItem call that follows.
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            // The object is created only when the first field needs it, so a
                            // caller-supplied instance is reused. NoteObject registers a new
                            // object with the reader before any nested content is read.
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify number;
                            // The current parent is passed into the nested Read, so a second field
                            // 1 in the stream is merged into the object built by the first one
                            // rather than replacing it. This follows protobuf's rule for repeated
                            // occurrences of a message field.
                            number = instance.parentSystemNoticeNotify_22;
                            ProtoBuf.SubItemToken e;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. EndSubItem with the same token ends that limit and
                            // returns to the outer message, so the two calls must bracket the
                            // nested Read in this order.
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = number;
                            // The member is assigned only when the result is non-null, so this
                            // case never clears an existing parent.
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_22 = f;
                            }
                            // continue skips the unknown-field handling below the switch. Without
                            // it, every recognised field would also be handed to
                            // AppendExtensionData.
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify number;
                            // Field 2 reads the player info with the same merge-into-existing
                            // pattern as field 1.
                            number = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            // ReadInt32 decodes the varint. Repeated occurrences of field 3 simply
                            // overwrite each other, so the last one wins; for example, the bytes
                            // 0x18 0xAC 0x02 give itemId = 300.
                            number = source.ReadInt32();
                            instance.itemId = number;
                            continue;
                        }
                    case 4:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            // itemCount follows the same last-value-wins rule as itemId.
                            number = source.ReadInt32();
                            instance.itemCount = number;
                            continue;
                        }
                }
                // Reached only for field numbers with no case above, such as 5. The object is
                // created first if needed, so there is somewhere to store the field.
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_22();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData consumes the unrecognised field's payload, so the next
                // ReadFieldHeader starts on a real header. It also keeps the field with the
                // instance, for Write to re-emit.
                source.AppendExtensionData(instance);
            }
            // An empty message, or an empty sub-message block, leaves the loop without creating
            // anything. This block still returns a fresh object instead of null.
            if ((instance == null)) {
                instance = new SystemNoticeNotify_22();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes SystemNoticeNotify_23 with the same field layout as SystemNoticeNotify_22: parent
        /// at 1, player info at 2, itemId at 3 and itemCount at 4, each omitted when null or zero.
        /// </summary>
        private static void Write(SystemNoticeNotify_23 instance, ProtoBuf.ProtoWriter dest) {
            // The exact-type check rejects derived classes, so a subclass needs a Write of its
            // own.
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_23)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_23), instance.GetType());
            }
            // Parent sub-message, header 0x0A, is skipped entirely when null.
            if ((instance.parentSystemNoticeNotify_23 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_23, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_23, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // For example, itemId = 0 produces nothing, while itemId = 5 produces 0x18 0x05.
            int d = instance.itemId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            }
            int e = instance.itemCount;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(e, dest);
            }
            // Re-emits captured unknown fields after fields 1 to 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the SystemNoticeNotify_23 writer. Case labels 1 to 4 must stay in step with the
        /// field numbers written above, or values end up in extension data instead of in their
        /// members.
        /// </summary>
        private static SystemNoticeNotify_23 Read(SystemNoticeNotify_23 instance, ProtoBuf.ProtoReader source) {
            int c;
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify number;
                            // Merges a repeated parent field into the already-read object rather
                            // than replacing it.
                            number = instance.parentSystemNoticeNotify_23;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_23 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify number;
                            number = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            // The last field 3 in the stream decides itemId.
                            number = source.ReadInt32();
                            instance.itemId = number;
                            continue;
                        }
                    case 4:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            number = source.ReadInt32();
                            instance.itemCount = number;
                            continue;
                        }
                }
                // Any field number other than 1 to 4 lands here and is kept as extension data.
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_23();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // Guarantees a non-null result even when the block held no fields.
            if ((instance == null)) {
                instance = new SystemNoticeNotify_23();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// SystemNoticeNotify_24 carries only the two sub-messages, so an instance with both
        /// members null writes nothing beyond any preserved unknown fields.
        /// </summary>
        private static void Write(SystemNoticeNotify_24 instance, ProtoBuf.ProtoWriter dest) {
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_24)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_24), instance.GetType());
            }
            // Parent at field 1, header 0x0A; player info follows at field 2, header 0x12.
            if ((instance.parentSystemNoticeNotify_24 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_24, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_24, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Only fields 1 and 2 are recognised. If a sender includes fields 3 or 4, which the _22
        /// and _23 layouts use for ints, they go into extension data here.
        /// </summary>
        private static SystemNoticeNotify_24 Read(SystemNoticeNotify_24 instance, ProtoBuf.ProtoReader source) {
            int c;
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_24();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify d;
                            d = instance.parentSystemNoticeNotify_24;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing parent, possibly null, goes into the nested Read, which
                            // merges into it or builds a new one.
                            d = TSModelSerializer.Read(d, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_24 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_24();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify d;
                            d = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            d = TSModelSerializer.Read(d, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                }
                // Unrecognised fields, including 3 and 4 for this type, are stored rather than
                // dropped.
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_24();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new SystemNoticeNotify_24();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// SystemNoticeNotify_25 follows the _22 layout, but field 3 holds petId and field 4 holds
        /// cultivationId.
        /// </summary>
        private static void Write(SystemNoticeNotify_25 instance, ProtoBuf.ProtoWriter dest) {
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_25)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_25), instance.GetType());
            }
            if ((instance.parentSystemNoticeNotify_25 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_25, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_25, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // petId = 0 is omitted; for example, petId = 150 writes 0x18 0x96 0x01.
            int d = instance.petId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            }
            // cultivationId uses the same zero-skipping rule under header 0x20.
            int e = instance.cultivationId;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(e, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes the petId and cultivationId layout. Both ints overwrite on repetition, while
        /// sub-messages merge.
        /// </summary>
        private static SystemNoticeNotify_25 Read(SystemNoticeNotify_25 instance, ProtoBuf.ProtoReader source) {
            int c;
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify number;
                            number = instance.parentSystemNoticeNotify_25;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_25 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify number;
                            number = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            number = source.ReadInt32();
                            // The last field 3 seen sets petId.
                            instance.petId = number;
                            continue;
                        }
                    case 4:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            number = source.ReadInt32();
                            // The last field 4 seen sets cultivationId.
                            instance.cultivationId = number;
                            continue;
                        }
                }
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_25();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new SystemNoticeNotify_25();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// SystemNoticeNotify_26 keeps only petId at field 3 beside the two sub-messages; it has no
        /// field 4.
        /// </summary>
        private static void Write(SystemNoticeNotify_26 instance, ProtoBuf.ProtoWriter dest) {
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_26)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_26), instance.GetType());
            }
            if ((instance.parentSystemNoticeNotify_26 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_26, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_26, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // petId is written only when non-zero.
            int d = instance.petId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes fields 1 to 3. A field 4 in the stream goes into extension data, because no case
        /// handles it for this type.
        /// </summary>
        private static SystemNoticeNotify_26 Read(SystemNoticeNotify_26 instance, ProtoBuf.ProtoReader source) {
            int c;
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_26();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify number;
                            number = instance.parentSystemNoticeNotify_26;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_26 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_26();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify number;
                            number = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_26();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            number = source.ReadInt32();
                            // Repeated field 3 values overwrite petId; the last one wins.
                            instance.petId = number;
                            continue;
                        }
                }
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_26();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new SystemNoticeNotify_26();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// SystemNoticeNotify_27 holds the two sub-messages plus mallId at field 3.
        /// </summary>
        private static void Write(SystemNoticeNotify_27 instance, ProtoBuf.ProtoWriter dest) {
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_27)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_27), instance.GetType());
            }
            if ((instance.parentSystemNoticeNotify_27 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_27, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_27, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // mallId = 127 fits in the single varint byte 0x7F, while 128 needs two bytes, 0x80
            // 0x01.
            int d = instance.mallId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(d, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes fields 1 to 3. Any other field number is kept as extension data and written back
        /// by the matching Write.
        /// </summary>
        private static SystemNoticeNotify_27 Read(SystemNoticeNotify_27 instance, ProtoBuf.ProtoReader source) {
            int c;
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_27();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify number;
                            number = instance.parentSystemNoticeNotify_27;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_27 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_27();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify number;
                            number = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            number = TSModelSerializer.Read(number, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = number;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_27();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int number;
                            number = source.ReadInt32();
                            // The last field 3 seen sets mallId.
                            instance.mallId = number;
                            continue;
                        }
                }
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_27();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new SystemNoticeNotify_27();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// SystemNoticeNotify_28 numbers its fields differently from the neighbouring types:
        /// equipmentDto takes field 2 and player info moves to field 3. Its numbers must not be
        /// copied from the other layouts.
        /// </summary>
        private static void Write(SystemNoticeNotify_28 instance, ProtoBuf.ProtoWriter dest) {
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_28)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_28), instance.GetType());
            }
            if ((instance.parentSystemNoticeNotify_28 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_28, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_28, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // equipmentDto is a sub-message at field 2, header (2 << 3) | 2 = 0x12, written by the
            // EquipmentDto overload.
            if ((instance.equipmentDto != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.equipmentDto, dest);
                TSModelSerializer.Write(instance.equipmentDto, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // Player info is a sub-message at field 3, header (3 << 3) | 2 = 0x1A. Field 3 is the
            // number the other types here use for a varint int.
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes the _28 layout: case 2 reads an EquipmentDto and case 3 reads player info,
        /// matching the writer above.
        /// </summary>
        private static SystemNoticeNotify_28 Read(SystemNoticeNotify_28 instance, ProtoBuf.ProtoReader source) {
            int c;
            while ((0 < (c = source.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_28();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            SystemNotify d;
                            d = instance.parentSystemNoticeNotify_28;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            d = TSModelSerializer.Read(d, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                instance.parentSystemNoticeNotify_28 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_28();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            EquipmentDto d;
                            d = instance.equipmentDto;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges into any existing equipmentDto, so a repeated field 2
                            // combines with the first instead of replacing it.
                            d = TSModelSerializer.Read(d, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            EquipmentDto f;
                            f = d;
                            if ((f != null)) {
                                instance.equipmentDto = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((instance == null)) {
                                instance = new SystemNoticeNotify_28();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            PlayerInfoNotify d;
                            d = instance.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Player info arrives at field 3 for this type and is merged the same
                            // way.
                            d = TSModelSerializer.Read(d, source);
                            ProtoBuf.ProtoReader.EndSubItem(e, source);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                instance.playerInfo = f;
                            }
                            continue;
                        }
                }
                if ((instance == null)) {
                    instance = new SystemNoticeNotify_28();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unrecognised fields are stored for re-emission by Write.
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new SystemNoticeNotify_28();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// SystemNoticeNotify_29 has sub-messages at fields 1 and 2, a list of item ids at field 3
        /// and days at field 4.
        /// </summary>
        private static void Write(SystemNoticeNotify_29 instance, ProtoBuf.ProtoWriter dest) {
            if ((object.ReferenceEquals(instance.GetType(), typeof(SystemNoticeNotify_29)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_29), instance.GetType());
            }
            if ((instance.parentSystemNoticeNotify_29 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.parentSystemNoticeNotify_29, dest);
                TSModelSerializer.Write(instance.parentSystemNoticeNotify_29, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // Player info sub-message, header 0x12, is skipped when null.
            if ((instance.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(instance.playerInfo, dest);
                TSModelSerializer.Write(instance.playerInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(c, dest);
            }
            // A null list writes nothing, and so does an empty list, because the loop body never
            // runs. On the wire the two cases cannot be told apart.
            if ((instance.itemIds == null)) {
            }
            else {
                System.Collections.Generic.List<int> c;
                c = instance.itemIds;
                // Each element is written unpacked, with its own field-3 varint header, in list
                // order; for example, [5, 7] becomes 0x18 0x05 0x18 0x07. No packed
                // length-delimited block is produced, and zero elements are still written, unlike
                // the scalar fields.
                foreach (int d in c) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(d, dest);
                }
            }
            // days follows the zero-skipping varint rule under header 0x20; days = 30 writes 0x20
            // 0x1E.
            int e = instance.days;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(e, dest);
            }
            // Captured unknown fields go out last, after the list and days.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
