/*
 * Converts several notice message types to and from the protobuf wire format, using the
 * protobuf-net ProtoReader and ProtoWriter. Each Write checks that the object is exactly the
 * declared type. It then emits every field that is set, in ascending field-number order: nested
 * messages go in as length-delimited sub-items through the matching Write overload, and zero
 * numbers and null or empty strings are left out. Each Read walks field headers until the current
 * message ends, creates the target object when it first needs it, and dispatches on field number.
 * Nested fields are merged through the matching Read overload. Any field number a method doesn't
 * handle is kept as extension data, and the Write methods append that data again at the end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Serializer声明
    /// </summary>
    public sealed partial class TSModelSerializer : TypeModel
    {
        #region Read 系统提示
        /// <summary>
        /// Decodes a SystemNoticeNotify_29 from the reader's current message scope. A null obj asks
        /// for a new instance, and a non-null obj is updated in place, so fields absent from the
        /// input keep their current values.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_29 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_29 obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
            // loop covers exactly one message however many fields it holds, in any order.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject before any nested read runs; each case repeats
                        // this guard because any field number may arrive first.
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_29(); ProtoReader.NoteObject(obj, reader); }
                        // The existing nested value is handed to the recursive Read, so a repeated
                        // field 1 merges into the same SystemNotify instead of replacing it; only
                        // a non-null result is stored back.
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_29;
                        // StartSubItem reads the length prefix and limits the nested Read to those
                        // bytes; EndSubItem must follow to restore the outer scope and check that
                        // the sub-message was fully consumed.
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val != null) obj.parentSystemNoticeNotify_29 = val;
                        continue;
                    case 2:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_29(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_1 = obj.playerInfo;
                        tok = ProtoReader.StartSubItem(reader);
                        val_1 = TSModelSerializer.Read(val_1, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val_1 != null) obj.playerInfo = val_1;
                        continue;
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_29(); ProtoReader.NoteObject(obj, reader); }
                        // Values are appended rather than replacing the list, so an item list
                        // already on the object keeps its entries and grows by whatever this field
                        // carries.
                        List<int> values_2 = obj.itemIds;
                        if(values_2 == null) values_2 = new List<int>();
                        // Repeated int32 can arrive unpacked (one varint per field header) or
                        // packed (one length-delimited block), and both are accepted. For example,
                        // the ids 1, 2, 300 packed arrive as tag 26, length 4, then the bytes 1, 2
                        // and the two-byte varint for 300; unpacked they arrive as three pairs,
                        // each made of tag 24 and a value.
                        if(reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // The header for the first value has already been consumed, so the
                            // first value is read directly; TryReadFieldHeader then consumes
                            // further headers only while they carry this same field number,
                            // leaving any other header for the outer loop.
                            do { values_2.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        { // packed
                            // The packed block is opened as a sub-item so HasSubValue can report
                            // when its length is used up; each entry inside is a bare varint with
                            // no header.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) { values_2.Add(reader.ReadInt32()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    case 4:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_29(); ProtoReader.NoteObject(obj, reader); }
                        // A plain varint overwrites any earlier value, so if field 4 occurs twice
                        // the last one wins.
                        int val_3 = reader.ReadInt32();
                        obj.days = val_3;
                        continue;
                }

                // Field numbers outside the switch still need an object to store them in, so the
                // same lazy creation is done here before the raw field is kept.
                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_29(); ProtoReader.NoteObject(obj, reader); }

                // The unknown field's bytes are stored on the object; the cast requires the
                // message type to implement IExtensible, or it throws at this point.
                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // An empty message, or a null obj with no fields at all, still yields a fresh
            // instance, so callers get a non-null result.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_29(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 背包格子不足
        /// <summary>
        /// Encodes a SystemNoticeNotify_3 as up to three length-delimited fields: the SystemNotify
        /// part (1), the equipment (2) and the player info (3). obj must not be null, because
        /// GetType below would throw.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_3 obj, ProtoWriter writer)
        {
            // An exact type match is required; a subclass instance is rejected with an exception
            // instead of being written as this type, which would lose its extra data.
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_3))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_3), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_3;
            if(val_1 != null)
            {
                // WireType.String is the length-delimited wire type used for nested messages; for
                // field 1 the tag byte is (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the nested Write has produced its bytes, so the two calls must stay paired
                // around the recursive call.
                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            global::com.obrevel.xy.proto.EquipmentDto val_2 = obj.equipmentDto;
            if(val_2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_2, writer);
                TSModelSerializer.Write(val_2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            global::com.obrevel.xy.proto.PlayerInfoNotify val_3 = obj.playerInfo;
            if(val_3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_3, writer);
                TSModelSerializer.Write(val_3, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Fields kept as extension data by a Read are written after the known fields, so
            // unknown field numbers from the input survive a read and write round trip.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion

        #region Read 系统提示 背包格子不足
        /// <summary>
        /// Decodes a SystemNoticeNotify_3 into obj, or into a new instance when obj is null; every
        /// known field here is a nested message merged into the object's current value.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_3 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_3 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_3(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_3;
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        // A null result leaves the existing nested value in place instead of
                        // clearing it.
                        if(val != null) obj.parentSystemNoticeNotify_3 = val;
                        continue;
                    case 2:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_3(); ProtoReader.NoteObject(obj, reader); }
                        // A repeated field 2 merges into the same EquipmentDto rather than
                        // creating a second one.
                        global::com.obrevel.xy.proto.EquipmentDto val_1 = obj.equipmentDto;
                        tok = ProtoReader.StartSubItem(reader);
                        val_1 = TSModelSerializer.Read(val_1, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val_1 != null) obj.equipmentDto = val_1;
                        continue;
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_3(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_2 = obj.playerInfo;
                        tok = ProtoReader.StartSubItem(reader);
                        val_2 = TSModelSerializer.Read(val_2, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val_2 != null) obj.playerInfo = val_2;
                        continue;
                }

                // Any field other than 1 to 3 is kept as extension data on the object instead of
                // being dropped.
                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_3(); ProtoReader.NoteObject(obj, reader); }

                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // With no fields at all, a new empty SystemNoticeNotify_3 is still returned.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_3(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 Vip升级
        /// <summary>
        /// Encodes a SystemNoticeNotify_30: two nested messages (fields 1 and 2) and the item id as
        /// a varint (field 3).
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_30 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_30))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_30), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_30;
            if(val_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            global::com.obrevel.xy.proto.PlayerInfoNotify val_2 = obj.playerInfo;
            if(val_2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_2, writer);
                TSModelSerializer.Write(val_2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            int val_3 = obj.itemId;
            // A zero item id is not written at all, which matches the proto3 default; reading a
            // message without field 3 leaves itemId at whatever the object already holds. For
            // example, itemId 5 becomes tag 24, (3 << 3) | 0, followed by the byte 5.
            if(val_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_3, writer);
            }

            // Extension data goes last, after field 3.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion

        #region Read 系统提示 Vip升级
        /// <summary>
        /// Decodes a SystemNoticeNotify_30 by merging fields 1 and 2 into their nested objects and
        /// overwriting itemId from field 3.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_30 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_30 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_30(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_30;
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val != null) obj.parentSystemNoticeNotify_30 = val;
                        continue;
                    case 2:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_30(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_1 = obj.playerInfo;
                        tok = ProtoReader.StartSubItem(reader);
                        val_1 = TSModelSerializer.Read(val_1, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val_1 != null) obj.playerInfo = val_1;
                        continue;
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_30(); ProtoReader.NoteObject(obj, reader); }
                        // The varint is read as a 32-bit signed value; a repeated field 3
                        // overwrites earlier values.
                        int val_2 = reader.ReadInt32();
                        obj.itemId = val_2;
                        continue;
                }

                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_30(); ProtoReader.NoteObject(obj, reader); }

                // Unknown field numbers are kept on the object so that Write can emit them again.
                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // An input with no fields still produces a non-null instance.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_30(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 快速使用物品成功
        /// <summary>
        /// Encodes a SystemNoticeNotify_31 with the same first two nested fields as the other
        /// notices, then the item id (3) and count (4) as varints.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_31 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_31))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_31), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_31;
            if(val_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            global::com.obrevel.xy.proto.PlayerInfoNotify val_2 = obj.playerInfoNotify;
            if(val_2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_2, writer);
                TSModelSerializer.Write(val_2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            int val_3 = obj.itemId;
            if(val_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_3, writer);
            }

            // The count follows the same zero-skip rule as the item id, so a count of 0 is not
            // written and decodes as the object's existing value.
            int val_4 = obj.count;
            if(val_4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_4, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion

        #region Read 系统提示 快速使用物品成功
        /// <summary>
        /// Decodes a SystemNoticeNotify_31, merging the nested fields and overwriting the item id
        /// and count.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_31 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_31 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_31(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_31;
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val != null) obj.parentSystemNoticeNotify_31 = val;
                        continue;
                    case 2:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_31(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_1 = obj.playerInfoNotify;
                        tok = ProtoReader.StartSubItem(reader);
                        val_1 = TSModelSerializer.Read(val_1, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val_1 != null) obj.playerInfoNotify = val_1;
                        continue;
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_31(); ProtoReader.NoteObject(obj, reader); }
                        // A later field 3 replaces an earlier one; the value isn't range-checked
                        // here.
                        int val_2 = reader.ReadInt32();
                        obj.itemId = val_2;
                        continue;
                    case 4:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_31(); ProtoReader.NoteObject(obj, reader); }
                        // The count goes in the same way as the item id, with no range or sign
                        // check.
                        int val_3 = reader.ReadInt32();
                        obj.count = val_3;
                        continue;
                }

                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_31(); ProtoReader.NoteObject(obj, reader); }

                // Field numbers outside 1 to 4 are kept as extension data.
                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // Returns a new empty instance when obj was null and no field was read.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_31(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 竞技场道具收益
        /// <summary>
        /// Encodes a SystemNoticeNotify_32: the SystemNotify part and player info as sub-messages,
        /// then the amount as a varint when it is non-zero.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_32 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_32))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_32), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_32;
            if(val_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            global::com.obrevel.xy.proto.PlayerInfoNotify val_2 = obj.playerInfoNotify;
            if(val_2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_2, writer);
                TSModelSerializer.Write(val_2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // An amount of 0 is left out of the output entirely; a negative amount is still
            // written because only zero is skipped.
            int val_3 = obj.amount;
            if(val_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_3, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion

        #region Read 系统提示 竞技场道具收益
        /// <summary>
        /// Decodes a SystemNoticeNotify_32 by merging fields 1 and 2 and overwriting amount from
        /// field 3.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_32 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_32 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_32(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_32;
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val != null) obj.parentSystemNoticeNotify_32 = val;
                        continue;
                    case 2:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_32(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_1 = obj.playerInfoNotify;
                        tok = ProtoReader.StartSubItem(reader);
                        val_1 = TSModelSerializer.Read(val_1, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val_1 != null) obj.playerInfoNotify = val_1;
                        continue;
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_32(); ProtoReader.NoteObject(obj, reader); }
                        // Field 3 is read as a signed 32-bit varint; the last occurrence wins.
                        int val_2 = reader.ReadInt32();
                        obj.amount = val_2;
                        continue;
                }

                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_32(); ProtoReader.NoteObject(obj, reader); }

                // Other field numbers are kept on the object as extension data.
                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // Guarantees a non-null return even for an empty message.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_32(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 离线恢复
        /// <summary>
        /// Encodes a SystemNoticeNotify_4. Here the two varints, pet id (2) and scene id (3), come
        /// before the player info, which is field 4, so output stays in ascending field-number
        /// order.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_4 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_4))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_4), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_4;
            if(val_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Pet id 0 is not written, so readers keep their existing value for it.
            int val_2 = obj.petId;
            if(val_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_2, writer);
            }

            // Scene id follows the same zero-skip rule; scene id 7, for example, becomes tag 24
            // followed by the byte 7.
            int val_3 = obj.sceneId;
            if(val_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_3, writer);
            }

            // The player info is a nested message here at field 4, not field 2 as in several other
            // notices, so its field number must match this type's Read.
            global::com.obrevel.xy.proto.PlayerInfoNotify val_4 = obj.playerInfo;
            if(val_4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_4, writer);
                TSModelSerializer.Write(val_4, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion

        #region Read 系统提示 离线恢复
        /// <summary>
        /// Decodes a SystemNoticeNotify_4; the switch must use the same numbering as its Write,
        /// with player info at field 4.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_4 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_4 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_4(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_4;
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val != null) obj.parentSystemNoticeNotify_4 = val;
                        continue;
                    case 2:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_4(); ProtoReader.NoteObject(obj, reader); }
                        // Pet id and scene id are plain varints that overwrite any earlier value.
                        int val_1 = reader.ReadInt32();
                        obj.petId = val_1;
                        continue;
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_4(); ProtoReader.NoteObject(obj, reader); }
                        int val_2 = reader.ReadInt32();
                        obj.sceneId = val_2;
                        continue;
                    case 4:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_4(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_3 = obj.playerInfo;
                        tok = ProtoReader.StartSubItem(reader);
                        val_3 = TSModelSerializer.Read(val_3, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        // Only a non-null nested result replaces the stored player info.
                        if(val_3 != null) obj.playerInfo = val_3;
                        continue;
                }

                // Any field number other than 1 to 4 is kept as extension data.
                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_4(); ProtoReader.NoteObject(obj, reader); }

                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // An empty message still yields a fresh instance.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_4(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 掉落装备
        /// <summary>
        /// Encodes a SystemNoticeNotify_5 using field numbers 1, 3, 5 and 6. No field 2 or 4 is
        /// written, and the numbers must stay in step with this type's Read.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_5 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_5))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_5), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_5;
            if(val_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            int val_2 = obj.sceneId;
            if(val_2 != 0)
            {
                // The scene id uses field 3, tag (3 << 3) | 0 = 24, and is left out when zero.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_2, writer);
            }

            global::com.obrevel.xy.proto.PlayerInfoNotify val_3 = obj.playerInfo;
            if(val_3 != null)
            {
                // The player info is length-delimited at field 5, tag (5 << 3) | 2 = 42.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_3, writer);
                TSModelSerializer.Write(val_3, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            int val_4 = obj.equipmentId;
            if(val_4 != 0)
            {
                // The equipment id is field 6, tag (6 << 3) | 0 = 48, and is skipped when zero.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_4, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion

        #region Read 系统提示 掉落装备
        /// <summary>
        /// Decodes a SystemNoticeNotify_5. Only fields 1, 3, 5 and 6 are handled, so a field 2 or 4
        /// in the input falls through to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.SystemNoticeNotify_5 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_5 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_5(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.SystemNotify val = obj.parentSystemNoticeNotify_5;
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        val = TSModelSerializer.Read(val, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        if(val != null) obj.parentSystemNoticeNotify_5 = val;
                        continue;
                    // Field 3 overwrites the scene id with a 32-bit signed varint.
                    case 3:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_5(); ProtoReader.NoteObject(obj, reader); }
                        int val_1 = reader.ReadInt32();
                        obj.sceneId = val_1;
                        continue;
                    case 5:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_5(); ProtoReader.NoteObject(obj, reader); }
                        global::com.obrevel.xy.proto.PlayerInfoNotify val_2 = obj.playerInfo;
                        tok = ProtoReader.StartSubItem(reader);
                        val_2 = TSModelSerializer.Read(val_2, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        // A null nested result leaves the existing player info in place.
                        if(val_2 != null) obj.playerInfo = val_2;
                        continue;
                    case 6:
                        if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_5(); ProtoReader.NoteObject(obj, reader); }
                        int val_3 = reader.ReadInt32();
                        // The last field 6 seen sets the equipment id.
                        obj.equipmentId = val_3;
                        continue;
                }

                if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_5(); ProtoReader.NoteObject(obj, reader); }

                // Fields 2, 4 and any other unknown numbers end up here as raw extension data.
                reader.AppendExtensionData((IExtensible)obj);
            } // while (reader.ReadFieldHeader() > 0)

            // An input with no fields still returns a non-null SystemNoticeNotify_5.
            if(object.ReferenceEquals(obj, null)) { obj = new com.obrevel.xy.proto.SystemNoticeNotify_5(); ProtoReader.NoteObject(obj, reader); }

            return obj;
        } // method ending
        #endregion

        #region Write 系统提示 充值
        /// <summary>
        /// Encodes a SystemNoticeNotify_6, mixing a nested SystemNotify (1), a 64-bit id (2), a
        /// nickname string (3), a level (4) and the player info (5).
        /// </summary>
        private static void Write(com.obrevel.xy.proto.SystemNoticeNotify_6 obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.obrevel.xy.proto.SystemNoticeNotify_6))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SystemNoticeNotify_6), obj.GetType());

            global::com.obrevel.xy.proto.SystemNotify val_1 = obj.parentSystemNoticeNotify_6;
            if(val_1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_1, writer);
                TSModelSerializer.Write(val_1, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // The id is a long and goes through WriteInt64, so its full 64-bit range is kept; 0 is
            // treated as unset and not written.
            long val_2 = obj.passiveId;
            if(val_2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);

                ProtoWriter.WriteInt64(val_2, writer);
            }

            // Both null and empty nicknames are skipped, so a reader can't tell the two apart;
            // only a non-empty string produces field 3.
            string val_3 = obj.passiveNickName;
            if(val_3 != null)
            if(val_3 != "")
            {
                // Strings use the length-delimited wire type; WriteString writes the byte length,
                // then the text in UTF-8.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);

                ProtoWriter.WriteString(val_3, writer);
            }

            // A level of 0 is not written, like the other int fields.
            int val_4 = obj.level;
            if(val_4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);

                ProtoWriter.WriteInt32(val_4, writer);
            }

            global::com.obrevel.xy.proto.PlayerInfoNotify val_5 = obj.playerInfo;
            if(val_5 != null)
            {
                // The player info here uses field 5, tag (5 << 3) | 2 = 42, written as a sub-item
                // like the other nested messages.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);

                SubItemToken token = ProtoWriter.StartSubItem(val_5, writer);
                TSModelSerializer.Write(val_5, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Any extension data collected when the object was read is written after field 5.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        } // method ending
        #endregion
    } // class ending
} // ns ending
