/*
 * Converts Props, PropsDto, PropsParam and the numbered PropsParam variants to and from protocol
 * buffer messages using protobuf-net's ProtoWriter and ProtoReader. Each Write emits only fields
 * whose value differs from its default, writes nested messages as length-delimited sub-items by
 * calling the Write overload for the field's declared type, and ends by appending any stored
 * extension data. Each Read loops over field headers, creates its target only when it first needs
 * it and registers it with the reader, merges nested messages into the existing child, and keeps
 * unrecognised fields as extension data. Every nested Write or Read call must sit between a
 * StartSubItem and an EndSubItem that share one token.
 */
namespace com.obrevel.xy.proto {
    
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a Props instance field by field in ascending field number order. No field 5 is
        /// written here, and the matching Read has no case for it.
        /// </summary>
        private static void Write(Props obj, global::ProtoBuf.ProtoWriter writer) {
            // Only an instance whose runtime type is exactly Props is accepted. A subclass
            // instance throws, because this method knows only Props' own fields.
            if((object)obj.GetType() != typeof(Props)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Props), obj.GetType());
            XYItem tmp0_0 = obj.parentProps;
            global::ProtoBuf.SubItemToken token0;
            // A null nested item is left out of the output entirely rather than written as an
            // empty message. On read, an absent field 1 leaves parentProps as it was.
            if(tmp0_0 != null) {
                // WireType.String is the length-delimited wire type. For field 1 the header is the
                // single byte (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region, and the nested Write below fills
                // it. The returned token must reach EndSubItem unchanged so the writer can close
                // the right region.
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        // Overload resolution on the static type XYItem picks the nested Write, so
                        // the child's fields are encoded inside the sub-item opened above.
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.logicId;
            // Zero is skipped, so a value of 0 never reaches the stream. If Read is later handed
            // an existing Props whose logicId is 5, the absent field 2 leaves that 5 in place
            // rather than resetting it to 0.
            if(tmp1_0 != default(int)) {
                // Variant is the varint wire type. The header for field 2 is (2 << 3) | 0 = 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
            int tmp2_0 = obj.targetType;
            if(tmp2_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2_0, writer);
            }
            bool tmp3_0 = obj.applyNow;
            // False is the default and is not written. A reader therefore cannot distinguish an
            // explicit false from a missing field.
            if(tmp3_0 != default(bool)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp3_0, writer);
            }
            GameObjectTypedMessage tmp4_0 = obj.propsParam;
            if(tmp4_0 != null) {
                // Field 6 uses the same sub-item pattern as field 1. The header byte is (6 << 3) |
                // 2 = 0x32.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // token0 is reused for this second sub-item. This works only because the first
                // sub-item was already closed by its EndSubItem.
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp4_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp5_0 = obj.targetSelectType;
            if(tmp5_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp5_0, writer);
            }
            int tmp6_0 = obj.subItemType;
            if(tmp6_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp6_0, writer);
            }
            string tmp7_0 = obj.applyTip;
            // Both null and empty strings are skipped. A Props whose applyTip is empty therefore
            // encodes the same as one whose applyTip is null.
            if(tmp7_0 != null && tmp7_0 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp7_0, writer);
            }
            bool tmp8_0 = obj.showable;
            if(tmp8_0 != default(bool)) {
                // Field 10's header is (10 << 3) | 0 = 0x50, and WriteBoolean encodes true as the
                // varint 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8_0, writer);
            }
        // Fields that an earlier Read stored as extension data are written back after the known
        // fields. This lets a read-then-write pass keep fields this model does not recognise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads Props fields into obj, or into a new Props if obj is null. Fields missing from the
        /// stream keep whatever values obj already had, so passing an existing instance merges into
        /// it.
        /// </summary>
        private static Props Read(Props obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // stops the loop. Fields may arrive in any order and may repeat.
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        // The instance is created lazily on the first field of any kind.
                        // NoteObject registers the new object with the reader before its fields
                        // are filled.
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                        // The current child is passed to the nested Read so that incoming fields
                        // merge into it. If the child is null, that Read has to create one.
                        XYItem tmp0_0 = obj.parentProps;
                        // The nested Read runs inside StartSubItem and EndSubItem, so its own
                        // field loop stops at the end of this sub-item's length.
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        XYItem tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        XYItem tmp0_2 = tmp0_1;
                        // The child is assigned only when the nested Read returns something. A
                        // null result leaves the existing parentProps reference untouched.
                        if(tmp0_2 != null)
                                obj.parentProps = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                            // If field 2 appears more than once, each occurrence overwrites the
                            // last, so the final value in the stream wins.
                            obj.logicId = reader.ReadInt32();
                            break;
                        }
                    case 3: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                            obj.targetType = reader.ReadInt32();
                            break;
                        }
                    case 4: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                            obj.applyNow = reader.ReadBoolean();
                            break;
                        }
                    case 6: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                        // Field 6 merges into the existing propsParam in the same way field 1 does
                        // for parentProps.
                        GameObjectTypedMessage tmp4_0 = obj.propsParam;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        GameObjectTypedMessage tmp4_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp4_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        GameObjectTypedMessage tmp4_2 = tmp4_1;
                        if(tmp4_2 != null)
                                obj.propsParam = tmp4_2;
                            break;
                        }
                    case 7: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                            obj.targetSelectType = reader.ReadInt32();
                            break;
                        }
                    case 8: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                            obj.subItemType = reader.ReadInt32();
                            break;
                        }
                    case 9: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                        // A string field present in the stream replaces applyTip. An empty string
                        // on the wire is stored as given, even though Write never emits one.
                        string tmp7_2 = reader.ReadString();
                        if(tmp7_2 != null)
                                obj.applyTip = tmp7_2;
                            break;
                        }
                    case 10: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                            obj.showable = reader.ReadBoolean();
                            break;
                        }
                    default: {
                        // Any unhandled field number, including 5, is kept as extension data on
                        // obj rather than dropped. Write appends it back out.
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            // If the message had no fields at all, a default Props is still created and
            // registered. This path always returns a non-null instance.
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new Props(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsDto, whose only known field is id at number 1.
        /// </summary>
        private static void Write(PropsDto obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsDto), obj.GetType());
            // id is cast to int before encoding. A value of 0 after the cast is skipped like any
            // other default.
            int tmp0_0 = (int)obj.id;
            if(tmp0_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp0_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsDto. The same lazy-create, extension-data and never-null rules apply as in
        /// the Props reader.
        /// </summary>
        private static PropsDto Read(PropsDto obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsDto(), reader);
                            // The int read from the stream is assigned straight to id, and a
                            // repeated field 1 overwrites any earlier value.
                            int tmp0_2 = (int)reader.ReadInt32();
                                obj.id = tmp0_2;
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsDto(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam as a nested LogicParamAdapter at field 1 followed by probability at
        /// field 2.
        /// </summary>
        private static void Write(PropsParam obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsParam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam), obj.GetType());
            // The LogicParamAdapter is encoded as a length-delimited sub-item through its own
            // Write overload. A null reference is omitted.
            LogicParamAdapter tmp0_0 = obj.parentPropsParam;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.probability;
            // A probability of 0 is not written. Reading into an existing PropsParam then keeps
            // its previous probability.
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam, merging field 1 into the existing parentPropsParam when one is
        /// present.
        /// </summary>
        private static PropsParam Read(PropsParam obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam(), reader);
                        LogicParamAdapter tmp0_0 = obj.parentPropsParam;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested LogicParamAdapter reader receives the current child, and the
                        // result is assigned only if it is non-null.
                        LogicParamAdapter tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        LogicParamAdapter tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam(), reader);
                            obj.probability = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_1, which nests a whole PropsParam at field 1. That makes a chain of
        /// sub-items down to LogicParamAdapter.
        /// </summary>
        private static void Write(PropsParam_1 obj, global::ProtoBuf.ProtoWriter writer) {
            // The type must be exactly PropsParam_1. A derived instance throws instead of being
            // written with only these fields.
            if((object)obj.GetType() != typeof(PropsParam_1)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_1), obj.GetType());
            PropsParam tmp0_0 = obj.parentPropsParam_1;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The nested PropsParam Write opens its own inner sub-item for LogicParamAdapter,
                // so the sub-items nest two levels deep.
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.hp;
            // hp is written as a varint. For example, 300 becomes header 0x10 followed by bytes
            // 0xAC 0x02: the low seven bits 0x2C plus the continuation bit, then the remaining 2.
            // A negative hp takes ten bytes.
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam_1. An existing nested PropsParam is merged into instead of being
        /// replaced.
        /// </summary>
        private static PropsParam_1 Read(PropsParam_1 obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_1(), reader);
                        PropsParam tmp0_0 = obj.parentPropsParam_1;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This calls the PropsParam Read shown above, which never returns null, so
                        // the assignment below always happens once field 1 is present.
                        PropsParam tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        PropsParam tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam_1 = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_1(), reader);
                            obj.hp = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_1(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_1(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_10 as a nested PropsParam at field 1, then rate, round and buffId at
        /// fields 2 to 4. Each int is skipped when it is zero.
        /// </summary>
        private static void Write(PropsParam_10 obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsParam_10)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_10), obj.GetType());
            PropsParam tmp0_0 = obj.parentPropsParam_10;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.rate;
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
            // round uses field 3, whose header is (3 << 3) | 0 = 0x18.
            int tmp2_0 = obj.round;
            if(tmp2_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2_0, writer);
            }
            // buffId uses field 4, whose header is (4 << 3) | 0 = 0x20.
            int tmp3_0 = obj.buffId;
            if(tmp3_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam_10. The field numbers and meanings match the writer above.
        /// </summary>
        private static PropsParam_10 Read(PropsParam_10 obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_10(), reader);
                        PropsParam tmp0_0 = obj.parentPropsParam_10;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges into the existing parentPropsParam_10 through the PropsParam
                        // reader, bounded by the sub-item length.
                        PropsParam tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        PropsParam tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam_10 = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_10(), reader);
                            obj.rate = reader.ReadInt32();
                            break;
                        }
                    case 3: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_10(), reader);
                            // round is taken from a varint. Any value larger than Int32 on the
                            // wire is handled by ReadInt32, not by this code.
                            obj.round = reader.ReadInt32();
                            break;
                        }
                    case 4: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_10(), reader);
                            obj.buffId = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_10(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_10(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_11. It uses the same layout as PropsParam_10: a nested PropsParam at
        /// 1, then rate, round and buffId at 2, 3 and 4.
        /// </summary>
        private static void Write(PropsParam_11 obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsParam_11)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_11), obj.GetType());
            PropsParam tmp0_0 = obj.parentPropsParam_11;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.rate;
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
            int tmp2_0 = obj.round;
            if(tmp2_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2_0, writer);
            }
            int tmp3_0 = obj.buffId;
            if(tmp3_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam_11. Unknown fields are kept as extension data, and an empty message
        /// still yields a new instance.
        /// </summary>
        private static PropsParam_11 Read(PropsParam_11 obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_11(), reader);
                        PropsParam tmp0_0 = obj.parentPropsParam_11;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PropsParam tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        PropsParam tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam_11 = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_11(), reader);
                            // A later field 2 in the same message replaces an earlier one.
                            obj.rate = reader.ReadInt32();
                            break;
                        }
                    case 3: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_11(), reader);
                            obj.round = reader.ReadInt32();
                            break;
                        }
                    case 4: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_11(), reader);
                            obj.buffId = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_11(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_11(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_12 with the same field layout as PropsParam_10 and PropsParam_11,
        /// and only an exact PropsParam_12 is accepted.
        /// </summary>
        private static void Write(PropsParam_12 obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsParam_12)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_12), obj.GetType());
            PropsParam tmp0_0 = obj.parentPropsParam_12;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.rate;
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
            int tmp2_0 = obj.round;
            if(tmp2_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2_0, writer);
            }
            int tmp3_0 = obj.buffId;
            if(tmp3_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam_12. An absent rate, round or buffId keeps the value already on a
        /// passed-in instance.
        /// </summary>
        private static PropsParam_12 Read(PropsParam_12 obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_12(), reader);
                        PropsParam tmp0_0 = obj.parentPropsParam_12;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PropsParam tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        PropsParam tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam_12 = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_12(), reader);
                            obj.rate = reader.ReadInt32();
                            break;
                        }
                    case 3: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_12(), reader);
                            obj.round = reader.ReadInt32();
                            break;
                        }
                    case 4: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_12(), reader);
                            obj.buffId = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_12(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_12(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_13 with the nested PropsParam and the rate, round and buffId ints at
        /// fields 1 to 4.
        /// </summary>
        private static void Write(PropsParam_13 obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsParam_13)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_13), obj.GetType());
            PropsParam tmp0_0 = obj.parentPropsParam_13;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.rate;
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
            int tmp2_0 = obj.round;
            if(tmp2_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2_0, writer);
            }
            int tmp3_0 = obj.buffId;
            if(tmp3_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam_13, creating it on the first field seen or at the end if no fields
        /// arrived.
        /// </summary>
        private static PropsParam_13 Read(PropsParam_13 obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_13(), reader);
                        PropsParam tmp0_0 = obj.parentPropsParam_13;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PropsParam tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        PropsParam tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam_13 = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_13(), reader);
                            obj.rate = reader.ReadInt32();
                            break;
                        }
                    case 3: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_13(), reader);
                            obj.round = reader.ReadInt32();
                            break;
                        }
                    case 4: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_13(), reader);
                            obj.buffId = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_13(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_13(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a PropsParam_14, which has the same two-field layout as PropsParam_1: a nested
        /// PropsParam at 1 and hp at 2.
        /// </summary>
        private static void Write(PropsParam_14 obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(PropsParam_14)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_14), obj.GetType());
            PropsParam tmp0_0 = obj.parentPropsParam_14;
            global::ProtoBuf.SubItemToken token0;
            if(tmp0_0 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0_0, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0_0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1_0 = obj.hp;
            if(tmp1_0 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1_0, writer);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a PropsParam_14. It merges field 1 into the existing parentPropsParam_14 and
        /// overwrites hp each time field 2 appears.
        /// </summary>
        private static PropsParam_14 Read(PropsParam_14 obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                
                switch(num) {
                    case 1: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_14(), reader);
                        PropsParam tmp0_0 = obj.parentPropsParam_14;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PropsParam tmp0_1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp0_0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        PropsParam tmp0_2 = tmp0_1;
                        if(tmp0_2 != null)
                                obj.parentPropsParam_14 = tmp0_2;
                            break;
                        }
                    case 2: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_14(), reader);
                            obj.hp = reader.ReadInt32();
                            break;
                        }
                    default: {
                        if(obj == null)
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_14(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                        }
                }
            }
            // Ensures a non-null result even when the message is empty, so a caller that receives
            // a zero-length sub-item still gets a default PropsParam_14.
            if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new PropsParam_14(), reader);
            return obj;
        }
    }
}
