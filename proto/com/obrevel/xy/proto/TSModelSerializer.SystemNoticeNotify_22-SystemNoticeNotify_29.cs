namespace com.obrevel.xy.proto {
    using ProtoBuf;
    
    
    /// <summary>类型序列化类</summary>
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        private static void Write(SystemNoticeNotify_22 a, ProtoBuf.ProtoWriter b) {
            // The check is on the exact type. A subclass would carry fields this method never
            // writes, so it is rejected rather than sent short of data.
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_22)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_22), a.GetType());
            }
            // Nested messages are length-delimited (WireType.String, wire type 2). The field 1
            // header is (1 << 3) | 2 = 0x0A, followed by the length and the nested bytes. A null
            // value writes nothing, so the reader leaves its own value untouched.
            if ((a.parentSystemNoticeNotify_22 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                // StartSubItem and EndSubItem must pair on the same token. The length prefix is
                // settled when the block closes, so the nested Write must stay between them and
                // nothing else may be written in that span.
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_22, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_22, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            int d = a.itemId;
            // Zero is not written, so a zero and an absent field look the same on the wire. When
            // the reader merges into an existing object, a zero sent from here leaves the old
            // value in place. For example, itemId 5 writes 0x18 0x05, where the header is (3 << 3)
            // | 0 = 24. A negative value takes a 10-byte varint.
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            int e = a.itemCount;
            if ((e != 0)) {
                // The field 4 header is (4 << 3) | 0 = 0x20, followed by the varint, again only
                // when the value is not zero.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            // Writes the unknown fields kept when this object was read, after all known fields. A
            // message that passes through this code therefore keeps fields this build does not
            // recognise. This must stay the last write in the method.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Merges into `a` when a non-null instance is passed in; otherwise it creates one on the
        /// first field. Fields may arrive in any order and more than once. Reading stops when
        /// ReadFieldHeader returns 0, which happens at the end of the input or at the end of the
        /// enclosing nested message.
        /// </summary>
        private static SystemNoticeNotify_22 Read(SystemNoticeNotify_22 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            // The instance is created only when a field is actually seen.
                            // NoteObject registers it with the reader before any field is stored
                            // into it, and every branch repeats this pair.
                            if ((a == null)) {
                                a = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            // Reads into the existing nested object, so a second field 1 in the
                            // same stream merges into the first one instead of replacing it.
                            d = a.parentSystemNoticeNotify_22;
                            ProtoBuf.SubItemToken e;
                            // StartSubItem bounds the reader to the nested message's length, so
                            // the nested Read loop ends at that boundary. EndSubItem then returns
                            // to the outer message.
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            // Only a non-null result is assigned, so an existing nested value is
                            // never cleared by this step.
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_22 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            // If field 3 appears more than once, the last value wins.
                            d = b.ReadInt32();
                            a.itemId = d;
                            continue;
                        }
                    case 4:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_22();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.itemCount = d;
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_22();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // A field number the switch does not handle falls through to here, because only
                // handled cases `continue`. It is stored on the object rather than skipped, and
                // Write sends it out again. An unknown field alone is still enough to create the
                // object.
                b.AppendExtensionData(a);
            }
            // An input with no fields still yields a new default instance, so this method never
            // returns null.
            if ((a == null)) {
                a = new SystemNoticeNotify_22();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Same layout as SystemNoticeNotify_22: field 1 is the SystemNotify, field 2 is
        /// playerInfo, and fields 3 and 4 are itemId and itemCount, with zeros skipped.
        /// </summary>
        private static void Write(SystemNoticeNotify_23 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_23)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_23), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_23 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_23, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_23, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            int d = a.itemId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            int e = a.itemCount;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Same merge rules as the SystemNoticeNotify_22 reader: lazy creation, nested merges, last
        /// scalar wins, unknown fields kept.
        /// </summary>
        private static SystemNoticeNotify_23 Read(SystemNoticeNotify_23 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            d = a.parentSystemNoticeNotify_23;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_23 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.itemId = d;
                            continue;
                        }
                    case 4:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_23();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.itemCount = d;
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_23();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new SystemNoticeNotify_23();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// This message has only the two nested fields (1 and 2) and no scalar fields.
        /// </summary>
        private static void Write(SystemNoticeNotify_24 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_24)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_24), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_24 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_24, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_24, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Only fields 1 and 2 are handled. Any other number, including 3 or 4 from a notice that
        /// carries item data, is kept as unknown data.
        /// </summary>
        private static SystemNoticeNotify_24 Read(SystemNoticeNotify_24 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_24();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            d = a.parentSystemNoticeNotify_24;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_24 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_24();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_24();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new SystemNoticeNotify_24();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Fields 1 and 2 are as in the other notices. petId is field 3 and cultivationId is field
        /// 4, both omitted when zero.
        /// </summary>
        private static void Write(SystemNoticeNotify_25 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_25)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_25), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_25 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_25, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_25, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            int d = a.petId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            int e = a.cultivationId;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Same merge rules as the other notice readers. Fields 3 and 4 map to petId and
        /// cultivationId.
        /// </summary>
        private static SystemNoticeNotify_25 Read(SystemNoticeNotify_25 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            d = a.parentSystemNoticeNotify_25;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_25 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.petId = d;
                            continue;
                        }
                    case 4:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_25();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.cultivationId = d;
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_25();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new SystemNoticeNotify_25();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// The single scalar, petId, is field 3 and is omitted when zero. Field 4 is not used by
        /// this message.
        /// </summary>
        private static void Write(SystemNoticeNotify_26 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_26)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_26), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_26 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_26, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_26, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            int d = a.petId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Only fields 1 to 3 are handled. Anything else is kept as unknown data and written back
        /// by Write.
        /// </summary>
        private static SystemNoticeNotify_26 Read(SystemNoticeNotify_26 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_26();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            d = a.parentSystemNoticeNotify_26;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_26 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_26();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_26();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.petId = d;
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_26();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new SystemNoticeNotify_26();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// The single scalar, mallId, is field 3 and is omitted when zero.
        /// </summary>
        private static void Write(SystemNoticeNotify_27 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_27)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_27), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_27 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_27, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_27, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            int d = a.mallId;
            if ((d != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Same merge rules as the other notice readers. Field 3 is mallId.
        /// </summary>
        private static SystemNoticeNotify_27 Read(SystemNoticeNotify_27 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_27();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            d = a.parentSystemNoticeNotify_27;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_27 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_27();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_27();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int d;
                            d = b.ReadInt32();
                            a.mallId = d;
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_27();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new SystemNoticeNotify_27();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Three nested messages and no scalars. The field order is 1 SystemNotify, 2 equipmentDto,
        /// 3 playerInfo.
        /// </summary>
        private static void Write(SystemNoticeNotify_28 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_28)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_28), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_28 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_28, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_28, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.equipmentDto != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.equipmentDto, b);
                TSModelSerializer.Write(a.equipmentDto, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            // In this message playerInfo is field 3, not field 2 as in the other notices, because
            // equipmentDto holds field 2. When copying blocks between these methods, keep each
            // message's own numbers or the two fields will be read into each other.
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Every handled field is a nested message, so each one merges into the current value.
        /// Unknown numbers are kept.
        /// </summary>
        private static SystemNoticeNotify_28 Read(SystemNoticeNotify_28 a, ProtoBuf.ProtoReader b) {
            int c;
            while ((0 < (c = b.ReadFieldHeader()))) {
                switch (c) {
                    case 1:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_28();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            SystemNotify d;
                            d = a.parentSystemNoticeNotify_28;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            SystemNotify f;
                            f = d;
                            if ((f != null)) {
                                a.parentSystemNoticeNotify_28 = f;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_28();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            EquipmentDto d;
                            d = a.equipmentDto;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            EquipmentDto f;
                            f = d;
                            if ((f != null)) {
                                a.equipmentDto = f;
                            }
                            continue;
                        }
                    // Field 3 here is playerInfo, matching the writer above. Field 2 in this
                    // message is equipmentDto.
                    case 3:
                        {
                            if ((a == null)) {
                                a = new SystemNoticeNotify_28();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            PlayerInfoNotify d;
                            d = a.playerInfo;
                            ProtoBuf.SubItemToken e;
                            e = ProtoBuf.ProtoReader.StartSubItem(b);
                            d = TSModelSerializer.Read(d, b);
                            ProtoBuf.ProtoReader.EndSubItem(e, b);
                            PlayerInfoNotify f;
                            f = d;
                            if ((f != null)) {
                                a.playerInfo = f;
                            }
                            continue;
                        }
                }
                if ((a == null)) {
                    a = new SystemNoticeNotify_28();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new SystemNoticeNotify_28();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Field 3 is a repeated int, and days follows as field 4.
        /// </summary>
        private static void Write(SystemNoticeNotify_29 a, ProtoBuf.ProtoWriter b) {
            if ((object.ReferenceEquals(a.GetType(), typeof(SystemNoticeNotify_29)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_29), a.GetType());
            }
            if ((a.parentSystemNoticeNotify_29 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.parentSystemNoticeNotify_29, b);
                TSModelSerializer.Write(a.parentSystemNoticeNotify_29, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            if ((a.playerInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken c;
                c = ProtoBuf.ProtoWriter.StartSubItem(a.playerInfo, b);
                TSModelSerializer.Write(a.playerInfo, b);
                ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            // A null list and an empty list both write nothing, so the receiving side cannot tell
            // them apart.
            if ((a.itemIds == null)) {
            }
            else {
                System.Collections.Generic.List<int> c;
                c = a.itemIds;
                foreach (int d in c) {
                    // Repeated ints are written unpacked. Each element gets its own field-3 header
                    // with wire type Variant, and zeros inside the list are written, unlike the
                    // single int fields. For example, itemIds [7, 0] gives bytes 0x18 0x07 0x18
                    // 0x00, and the element order is kept on the wire.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(d, b);
                }
            }
            // days is skipped when zero, the same as the single ints in the other notices.
            int e = a.days;
            if ((e != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
