/*
 * Converts several message types to and from the protobuf wire format, as part of a serializer
 * class that extends the protobuf-net TypeModel. Each Write checks that the object's runtime type
 * is exactly the expected type, writes only its fields that are not at their default value, in
 * field-number order, and then appends any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports none left, dispatches on the field number, and
 * keeps unrecognised fields as extension data. Nested messages are read or written by calling the
 * overload for the nested type inside a StartSubItem/EndSubItem pair, so the overloads in this
 * partial class call one another recursively. Reads fill a caller-supplied instance in place, or
 * create one on the first field, which gives protobuf merge behaviour when one object's data
 * arrives in several pieces.
 */
namespace com.obrevel.xy.proto {
    using System;
    using ProtoBuf = global::ProtoBuf;
    
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Reads one PropsParam_40 message: field 1 is a nested PropsParam_38 and fields 2 and 3
        /// are repeated int32 values. A non-null instance argument is updated in place and
        /// returned. Otherwise a new object is created as soon as any field is met, or at the end
        /// if the message has no fields.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_40 Read(global::com.obrevel.xy.proto.PropsParam_40 instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more data.
            // That ends the loop, so this method never reads past the boundary its caller set up
            // with StartSubItem.
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // The object is created lazily inside each case rather than up front. This
                        // keeps a caller-supplied instance untouched when one is given, and
                        // NoteObject registers the freshly created object with the reader before
                        // any of its fields are stored.
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_40();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam_38 tmpreader;
                        // The existing nested object, if any, is passed into the nested Read. A
                        // second occurrence of field 1 is then merged into the object already
                        // built instead of replacing it, which matches protobuf's rule for
                        // repeated sub-message fields.
                        global::com.obrevel.xy.proto.PropsParam_38 tmpb = instance.parentPropsParam_40;
                        // StartSubItem reads the length prefix of the nested message and limits
                        // the reader to that many bytes. The nested Read therefore stops at its
                        // own end, and EndSubItem must follow it so the outer loop resumes at the
                        // next outer field.
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam_38 tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        // Only a non-null result replaces the field, so a nested read cannot clear
                        // a value that was already there.
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_40 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_40();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Values for field 2 are appended to the list taken from needItemId rather
                        // than written over it. Several occurrences of field 2, packed or not,
                        // therefore accumulate in arrival order.
                        System.Collections.Generic.List<int> tmpreader2 = instance.needItemId;
                        if ((tmpreader2 == null)) {
                            tmpreader2 = new System.Collections.Generic.List<int>();
                        }
                        // Repeated int32 values can arrive in two encodings, and both are
                        // accepted. Unpacked, each value has its own header: [3, 7] is 0x10 0x03
                        // 0x10 0x07. Packed, one length-delimited block holds them all: 0x12 0x02
                        // 0x03 0x07.
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            int tmpfieldnum = source.FieldNumber;
                            // Unpacked path: the header for the first value has already been
                            // consumed by the loop. TryReadFieldHeader consumes the next header
                            // only if it carries the same field number, so a run of adjacent
                            // field-2 entries is read here in one go. Any other field is left for
                            // the outer loop.
                            do {
                                tmpreader2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(tmpfieldnum));
                        }
                        else {
                            // Packed path: the block's length prefix bounds the sub-item.
                            // HasSubValue reports false once those bytes are used up, which ends
                            // the inner loop without reading into the next field.
                            ProtoBuf.SubItemToken tmpsubtoken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each packed element is read as a varint int32. With a two-byte block
                            // 0x03 0x07 the loop runs twice, adding 3 and then 7.
                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) != false)) {
                                tmpreader2.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken2, source);
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_40();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 is handled exactly like field 2, with values appended to the
                        // list taken from needItemCount. The same packed and unpacked encodings
                        // are accepted, and repeated occurrences accumulate.
                        System.Collections.Generic.List<int> tmpreader3 = instance.needItemCount;
                        if ((tmpreader3 == null)) {
                            tmpreader3 = new System.Collections.Generic.List<int>();
                        }
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            int tmpfieldnum2 = source.FieldNumber;
                            do {
                                tmpreader3.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(tmpfieldnum2));
                        }
                        else {
                            ProtoBuf.SubItemToken tmpsubtoken3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) != false)) {
                                tmpreader3.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken3, source);
                        }
                        continue;
                    // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                    // bytes on the instance, so a later Write of the same type can emit them again
                    // unchanged.
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_40();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty message, or a sub-item of length zero, never enters the loop. A default
            // object is still created and registered here, so this method never returns null.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_40();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_41, whose only known field is pact, sent as field 5. The caller has
        /// already written this message's header and length frame, for example through StartSubItem
        /// when it is nested.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_41 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_41);
            // An exact type check rather than an "is" test. A subclass instance throws instead of
            // being written as its base type, which would silently drop any members the subclass
            // adds.
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            // Zero is treated as the default and omitted from the output, so reading it back
            // leaves the field at the reader object's existing or initial value. For pact = 12 the
            // bytes are 0x28 0x0C; for pact = 0 nothing is written.
            int tmp = instance.pact;
            if ((tmp != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // Emits any unknown fields kept by an earlier Read of this object after the known
            // fields, so data from a newer schema survives a read-and-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_41. Only field 5 is recognised; every other field goes to extension
        /// data. A message without field 5 leaves pact at its current value rather than forcing it
        /// to 0.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_41 Read(global::com.obrevel.xy.proto.PropsParam_41 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_41();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When field 5 appears more than once, each occurrence overwrites pact, so
                        // the last value in the stream wins.
                        int tmp = source.ReadInt32();
                        instance.pact = tmp;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_41();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_41();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_42: a nested PropsParam as field 1 and exp as field 2, each emitted
        /// only when it is not null or zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_42 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_42);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            // The nested PropsParam is written only when present. A null value leaves field 1 out
            // entirely instead of writing an empty message, so a reader keeps its own value for
            // that field.
            global::com.obrevel.xy.proto.PropsParam tmp = instance.parentPropsParam_42;
            if ((tmp != null)) {
                // Wire type String marks a length-delimited field. For field 1 this gives header
                // byte (1 << 3) | 2 = 0x0A, followed by the nested message's length and bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can put the
                // nested message's byte length in front of it. The token must be passed back to
                // EndSubItem in the same order, or the frames go wrong.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                // The overload is chosen at compile time from the static type PropsParam. The
                // nested Write then applies its own exact-type check to the object actually held
                // in the field.
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // exp is written as a varint only when it is non-zero. For exp = 300 the bytes are
            // 0x10 0xAC 0x02.
            int tmp2 = instance.exp;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_42: field 1 is merged into the existing nested PropsParam, field 2
        /// sets exp, and anything else is kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_42 Read(global::com.obrevel.xy.proto.PropsParam_42 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_42();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam tmpreader;
                        // Passing the current parentPropsParam_42 into the nested Read merges new
                        // data into it. When it is null, the nested Read creates the object
                        // instead.
                        global::com.obrevel.xy.proto.PropsParam tmpb = instance.parentPropsParam_42;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_42 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_42();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Each field-2 occurrence overwrites exp; there is no accumulation for
                        // scalar fields.
                        int tmp = source.ReadInt32();
                        instance.exp = tmp;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_42();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_42();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_5. Its numbering is buffId = 2, rate = 3, round = 4, which differs
        /// from PropsParam_6 through PropsParam_9, where rate = 2, round = 3, buffId = 4. Example:
        /// buffId 0, rate 50, round 3 gives 0x18 0x32 0x20 0x03, with buffId left out.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_5 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_5);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam tmp = instance.parentPropsParam_5;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // buffId is field 2 in this type only; a change of number here must be matched in the
            // Read below.
            int tmp2 = instance.buffId;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            // rate is field 3 in this type. Under protobuf varint rules a negative int32 is
            // encoded as ten bytes, so negative values are legal but cost more space.
            int tmp3 = instance.rate;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = instance.round;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            // Unknown fields from an earlier read are appended after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_5 using the same field numbers as its Write: 1 is the nested
        /// PropsParam, 2 is buffId, 3 is rate and 4 is round. Scalars take the last value seen, and
        /// a field that is absent leaves the instance's value unchanged.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_5 Read(global::com.obrevel.xy.proto.PropsParam_5 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_5();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam tmpreader;
                        // The existing nested object is handed to the nested Read so repeated
                        // field-1 data merges into it.
                        global::com.obrevel.xy.proto.PropsParam tmpb = instance.parentPropsParam_5;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_5 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_5();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 maps to buffId here, unlike in PropsParam_6 through
                        // PropsParam_9, where field 2 is rate.
                        int tmp = source.ReadInt32();
                        instance.buffId = tmp;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_5();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp2 = source.ReadInt32();
                        instance.rate = tmp2;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_5();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp3 = source.ReadInt32();
                        instance.round = tmp3;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_5();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_5();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_6 with the layout shared by PropsParam_7, PropsParam_8 and
        /// PropsParam_9: nested PropsParam = 1, rate = 2, round = 3, buffId = 4. Example: rate 50,
        /// round 0, buffId 7 gives 0x10 0x32 0x20 0x07, with round omitted because it is zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_6 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_6);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            // The nested parent message is written first, framed with a length prefix, and only
            // when it is not null.
            global::com.obrevel.xy.proto.PropsParam tmp = instance.parentPropsParam_6;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int tmp2 = instance.rate;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            int tmp3 = instance.round;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            // buffId comes last as field 4, after rate and round, which matches the order in which
            // this method emits fields.
            int tmp4 = instance.buffId;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_6 in the 1/2/3/4 = parent/rate/round/buffId layout. The numbers must
        /// stay in step with the Write above, because a mismatch would silently swap values between
        /// rate, round and buffId.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_6 Read(global::com.obrevel.xy.proto.PropsParam_6 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_6();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam tmpreader;
                        // Merges into any existing nested PropsParam rather than replacing it.
                        global::com.obrevel.xy.proto.PropsParam tmpb = instance.parentPropsParam_6;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_6 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_6();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 is rate in this type; a repeated field 2 overwrites the earlier
                        // value.
                        int tmp = source.ReadInt32();
                        instance.rate = tmp;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_6();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp2 = source.ReadInt32();
                        instance.round = tmp2;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_6();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp3 = source.ReadInt32();
                        instance.buffId = tmp3;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_6();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_6();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_7 with the same field layout and default-omission rules as
        /// PropsParam_6. Zero values of rate, round and buffId produce no bytes, so an all-default
        /// object with no parent writes only its extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_7 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_7);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam tmp = instance.parentPropsParam_7;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // rate goes to field 2 as a varint when it is non-zero.
            int tmp2 = instance.rate;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            int tmp3 = instance.round;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = instance.buffId;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_7 in the parent/rate/round/buffId = 1/2/3/4 layout. An empty payload
        /// yields a fresh object with every field at its initial value.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_7 Read(global::com.obrevel.xy.proto.PropsParam_7 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_7();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam tmpreader;
                        // Current parent object is reused so that field-1 data merges into it.
                        global::com.obrevel.xy.proto.PropsParam tmpb = instance.parentPropsParam_7;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_7 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_7();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        instance.rate = tmp;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_7();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp2 = source.ReadInt32();
                        instance.round = tmp2;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_7();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 maps to buffId; the last occurrence wins.
                        int tmp3 = source.ReadInt32();
                        instance.buffId = tmp3;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_7();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_7();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_8 with the same layout as PropsParam_6: the nested parent is field
        /// 1, then rate, round and buffId as varints 2 to 4, each only when non-zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_8 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_8);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam tmp = instance.parentPropsParam_8;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int tmp2 = instance.rate;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            int tmp3 = instance.round;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            // buffId is field 4; for buffId = 5 the bytes are 0x20 0x05.
            int tmp4 = instance.buffId;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_8. The fields mirror its Write, and any number outside 1 to 4 is kept
        /// as extension data so it can be written back later.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_8 Read(global::com.obrevel.xy.proto.PropsParam_8 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_8();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam tmpreader;
                        // Existing nested parent is passed down, so repeated field-1 data merges
                        // into it.
                        global::com.obrevel.xy.proto.PropsParam tmpb = instance.parentPropsParam_8;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_8 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_8();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        instance.rate = tmp;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_8();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp2 = source.ReadInt32();
                        instance.round = tmp2;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_8();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp3 = source.ReadInt32();
                        instance.buffId = tmp3;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_8();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are kept on the instance rather than skipped, so the next
                        // Write can reproduce them.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_8();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a PropsParam_9 with the same field layout as PropsParam_6: parent = 1, rate = 2,
        /// round = 3, buffId = 4. Non-zero values only; extension data goes last.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_9 instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.PropsParam_9);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam tmp = instance.parentPropsParam_9;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int tmp2 = instance.rate;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            // round is written as field 3 only when it is non-zero; for round = 2 the bytes are
            // 0x18 0x02.
            int tmp3 = instance.round;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = instance.buffId;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a PropsParam_9 with the same field mapping and merge rules as the PropsParam_6
        /// reader.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_9 Read(global::com.obrevel.xy.proto.PropsParam_9 instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_9();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.PropsParam tmpreader;
                        // Reusing the current nested object keeps the protobuf merge semantics for
                        // field 1.
                        global::com.obrevel.xy.proto.PropsParam tmpb = instance.parentPropsParam_9;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.PropsParam tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentPropsParam_9 = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_9();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        instance.rate = tmp;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_9();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp2 = source.ReadInt32();
                        instance.round = tmp2;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_9();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp3 = source.ReadInt32();
                        instance.buffId = tmp3;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.PropsParam_9();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // No fields were read, so a default instance is created here and the method still
            // never returns null.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.PropsParam_9();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a ProtectState: a nested GameVideoTargetState as field 1 and a protectId string
        /// as field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ProtectState instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.ProtectState);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            // The nested GameVideoTargetState is written through its own overload inside a
            // length-prefixed frame, and only when it is not null.
            global::com.obrevel.xy.proto.GameVideoTargetState tmp = instance.parentProtectState;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string tmp2 = instance.protectId;
            // Both null and the empty string count as the default and are omitted. A reader
            // therefore cannot tell an empty protectId from one that was never set. For "ab" the
            // bytes are 0x12 0x02 0x61 0x62.
            if (((tmp2 != null) && !tmp2.Equals(""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads a ProtectState: field 1 merges into the existing GameVideoTargetState, field 2
        /// sets protectId, and any other field goes to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.ProtectState Read(global::com.obrevel.xy.proto.ProtectState instance, ProtoBuf.ProtoReader source) {
            int num;
            while (((num = source.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ProtectState();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::com.obrevel.xy.proto.GameVideoTargetState tmpreader;
                        // Merges new nested data into any GameVideoTargetState the instance
                        // already holds.
                        global::com.obrevel.xy.proto.GameVideoTargetState tmpb = instance.parentProtectState;
                        ProtoBuf.SubItemToken tmpsubtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GameVideoTargetState tmpa = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpb, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpsubtoken, source);
                        tmpreader = tmpa;
                        if ((tmpreader != null)) {
                            instance.parentProtectState = tmpreader;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ProtectState();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The string is read as a length-prefixed UTF-8 value, and only a non-null
                        // result replaces protectId.
                        string tmp = source.ReadString();
                        if ((tmp != null)) {
                            instance.protectId = tmp;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.ProtectState();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.ProtectState();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a ProvinceMap. It has no nested messages: id, areaMapId and entranceSceneId are
        /// varints, name is a string, and showable is a bool. Each is written only when it differs
        /// from its default.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ProvinceMap instance, ProtoBuf.ProtoWriter dest) {
            global::System.Type expected = typeof(global::com.obrevel.xy.proto.ProvinceMap);
            if ((instance.GetType() != expected)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, instance.GetType());
            }
            // id is written as field 1 when it is non-zero. For id 1 and name "A" with everything
            // else at its default, the output is 0x08 0x01 0x12 0x01 0x41.
            int tmp = instance.id;
            if ((tmp != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            string tmp2 = instance.name;
            // Null and empty names are both omitted, the same rule used for strings elsewhere in
            // this class.
            if (((tmp2 != null) && !tmp2.Equals(""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
            // areaMapId is written as field 3 only when it is non-zero; for areaMapId = 2 the
            // bytes are 0x18 0x02.
            int tmp3 = instance.areaMapId;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            // entranceSceneId is written as field 4 only when it is non-zero.
            int tmp4 = instance.entranceSceneId;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            // A bool is written only when it is true, as field 5 with varint 1, giving 0x28 0x01.
            // False produces no bytes, so reading it back leaves showable at the reader object's
            // existing value.
            bool tmp5 = instance.showable;
            if (tmp5) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp5, dest);
            }
            // Unknown fields kept from an earlier read of this map are written after the five
            // known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
