/*
 * Converts a group of notice messages to and from the protocol buffer wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. The Write methods emit a message's fields
 * in ascending field-number order, starting with a SystemNotify sub-message at field 1. The Read
 * methods walk field headers until the reader reports none left. Nested messages (SystemNotify,
 * PlayerInfoNotify, EquipmentDto) are handed to their own Read and Write overloads inside
 * length-delimited sub-items, whose tokens must be opened and closed in pairs around the nested
 * call. Unknown fields picked up by a Read are kept on the object and emitted again by the
 * matching Write, so they survive a read-then-write round trip.
 */
using System;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer: ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Builds or merges a SystemNoticeNotify_16 from the current message. When obj is passed
        /// in, fields found on the wire overwrite it in place. When obj is null, an instance is
        /// created on the first field, so fields absent from the input keep the constructor's
        /// values. Field 3 is stored in shopId here, while the _17 Read stores its field 3 in
        /// propId.
        /// </summary>
        private static SystemNoticeNotify_16 Read(SystemNoticeNotify_16 obj, ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns the field number of the next tag, or 0 at the end of the
            // current sub-item or stream, which ends the loop. The wire type read with the tag is
            // what the following ReadInt32 or StartSubItem call decodes against.
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    // Every case repeats the same lazy creation, so the object exists before its
                    // first assignment whichever field arrives first. NoteObject registers the new
                    // instance with the reader, which protobuf-net uses when resolving references
                    // to objects already read.
                    case 1 : if(obj == null) { SystemNoticeNotify_16 __ = new SystemNoticeNotify_16(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // The current parent SystemNotify is passed into its Read, so a repeated
                        // field 1 merges into the same sub-object instead of replacing it. The
                        // result is assigned only when non-null, so an existing parent is never
                        // cleared. StartSubItem and EndSubItem bracket the nested read, so the
                        // inner loop stops at the sub-message's length boundary instead of
                        // consuming the outer message's fields.
                        SystemNotify __12 = obj.parentSystemNoticeNotify_16; SystemNotify __15; ProtoBuf.SubItemToken __13 = ProtoBuf.ProtoReader.StartSubItem(reader); __15 = Read(__12, reader); ProtoBuf.ProtoReader.EndSubItem(__13, reader); SystemNotify __14; if((__14 = __15) != null) { obj.parentSystemNoticeNotify_16 = __14; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_16 __ = new SystemNoticeNotify_16(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // Worked example: the bytes 0x10 0xAC 0x02 decode as field 2 with wire
                        // type Variant, then the varint 0x2C + 2 * 128 = 300, so itemId becomes
                        // 300. A negative Int32 arrives as a ten-byte sign-extended varint and
                        // decodes back to the same value.
                        Int32 __17 = reader.ReadInt32(); obj.itemId = __17; 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_16 __ = new SystemNoticeNotify_16(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __18 = reader.ReadInt32(); obj.shopId = __18; 
                        break;
                    case 4 : if(obj == null) { SystemNoticeNotify_16 __ = new SystemNoticeNotify_16(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        PlayerInfoNotify __19 = obj.playerInfo; PlayerInfoNotify __22; ProtoBuf.SubItemToken __20 = ProtoBuf.ProtoReader.StartSubItem(reader); __22 = Read(__19, reader); ProtoBuf.ProtoReader.EndSubItem(__20, reader); PlayerInfoNotify __21; if((__21 = __22) != null) { obj.playerInfo = __21; } 
                        break;
                    // Any field number without a case, for example a field 9, lands here. It is
                    // copied raw into the object's extension data instead of being dropped, so the
                    // matching Write can append it again.
                    default:
                        if(obj == null) { SystemNoticeNotify_16 __ = new SystemNoticeNotify_16(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached only when the message had no fields at all and no object was supplied, such
            // as an empty sub-item. An empty instance is still created and registered, so this
            // method never returns null.
            if(obj == null)
            {
                SystemNoticeNotify_16 __ = new SystemNoticeNotify_16();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a SystemNoticeNotify_17 at the writer's current position. Fields holding
        /// default values are omitted: a zero integer or a null nested message produces no bytes. A
        /// reader merging into an existing object therefore keeps its old value for those fields.
        /// </summary>
        private static void Write(SystemNoticeNotify_17 obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived type is rejected through
            // ThrowUnexpectedSubtype rather than written with only the fields listed below.
            if(((object)obj).GetType()!= typeof(SystemNoticeNotify_17)) { ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_17), ((object)obj).GetType());  }
            // Field 1 uses wire type String, meaning length-delimited, so its tag byte is 0x0A,
            // that is (1 << 3) | 2.
            SystemNotify __161 = obj.parentSystemNoticeNotify_17; if(__161 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
                // StartSubItem opens a length-delimited block, and EndSubItem closes it with the
                // same token. The length prefix then covers exactly what the nested Write emitted,
                // so the token pair must enclose only that call.
                ProtoBuf.SubItemToken __162 = ProtoBuf.ProtoWriter.StartSubItem(__161, writer); Write(__161, writer); ProtoBuf.ProtoWriter.EndSubItem(__162, writer); 
            } 
            // Worked example: itemId 300 is written as 0x10 0xAC 0x02. An itemId of 0 writes
            // nothing, which the Read side cannot tell apart from a field that was never set.
            Int32 __163 = obj.itemId; if
            (__163 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__163, writer); 
            } 
            // propId goes out as field 3 with tag byte 0x18, after field 2, keeping the output in
            // ascending order. A negative propId is not the default and is written as a ten-byte
            // varint.
            Int32 __164 = obj.propId; if
            (__164 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__164, writer); 
            } 
            // playerInfo is written as field 4 with tag byte 0x22, that is (4 << 3) | 2, using the
            // same sub-item bracketing as the parent at field 1.
            PlayerInfoNotify __165 = obj.playerInfo; if(__165 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __166 = ProtoBuf.ProtoWriter.StartSubItem(__165, writer); Write(__165, writer); ProtoBuf.ProtoWriter.EndSubItem(__166, writer); 
            } 
            // Unknown fields collected by Read's default branch are appended after the known ones.
            // A message that was read and is written again therefore keeps the fields this code
            // has no case for.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the same layout that the Write above produces: field 1 is the parent, 2 itemId, 3
        /// propId and 4 playerInfo. A Write followed by this Read restores all four members, except
        /// that omitted zeros and nulls leave the target's existing values in place.
        /// </summary>
        private static SystemNoticeNotify_17 Read(SystemNoticeNotify_17 obj, ProtoBuf.ProtoReader reader)
        {
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    case 1 : if(obj == null) { SystemNoticeNotify_17 __ = new SystemNoticeNotify_17(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // The current parent is merged into rather than replaced. The null check
                        // on the nested result keeps an existing parentSystemNoticeNotify_17 from
                        // being overwritten with null.
                        SystemNotify __161 = obj.parentSystemNoticeNotify_17; SystemNotify __164; ProtoBuf.SubItemToken __162 = ProtoBuf.ProtoReader.StartSubItem(reader); __164 = Read(__161, reader); ProtoBuf.ProtoReader.EndSubItem(__162, reader); SystemNotify __163; if((__163 = __164) != null) { obj.parentSystemNoticeNotify_17 = __163; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_17 __ = new SystemNoticeNotify_17(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __166 = reader.ReadInt32(); obj.itemId = __166; 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_17 __ = new SystemNoticeNotify_17(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __167 = reader.ReadInt32(); obj.propId = __167; 
                        break;
                    case 4 : if(obj == null) { SystemNoticeNotify_17 __ = new SystemNoticeNotify_17(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // As with the parent, the existing playerInfo is handed to the nested Read
                        // for merging. The sub-item token limits that read to the bytes of field
                        // 4.
                        PlayerInfoNotify __168 = obj.playerInfo; PlayerInfoNotify __171; ProtoBuf.SubItemToken __169 = ProtoBuf.ProtoReader.StartSubItem(reader); __171 = Read(__168, reader); ProtoBuf.ProtoReader.EndSubItem(__169, reader); PlayerInfoNotify __170; if((__170 = __171) != null) { obj.playerInfo = __170; } 
                        break;
                    default:
                        if(obj == null) { SystemNoticeNotify_17 __ = new SystemNoticeNotify_17(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                SystemNoticeNotify_17 __ = new SystemNoticeNotify_17();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
        /// <summary>
        /// Serializes SystemNoticeNotify_18, whose fields after the parent are sceneName at field 2
        /// and sceneId at field 3. It applies the same exact-type check and default-skipping rules
        /// as the other Write methods.
        /// </summary>
        private static void Write(SystemNoticeNotify_18 obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType()!= typeof(SystemNoticeNotify_18)) { ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_18), ((object)obj).GetType());  }
            SystemNotify __1881 = obj.parentSystemNoticeNotify_18; if(__1881 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __1882 = ProtoBuf.ProtoWriter.StartSubItem(__1881, writer); Write(__1881, writer); ProtoBuf.ProtoWriter.EndSubItem(__1882, writer); 
            } 
            // A null string and an empty string are both skipped, so a reader sees no field 2 and
            // keeps its prior sceneName. Worked example: "abc" is written as tag 0x12, length byte
            // 3, then the three UTF-8 bytes.
            String __1883 = obj.sceneName; if(__1883 != null && __1883 != "") { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); 
                ProtoBuf.ProtoWriter.WriteString(__1883, writer); 
            } 
            // sceneId goes out as field 3, tag 0x18, and is omitted when it is 0, like the other
            // integer fields.
            Int32 __1884 = obj.sceneId; if
            (__1884 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__1884, writer); 
            } 
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirror of the Write above. It has one string case and one integer case besides the
        /// nested parent, and unknown field numbers still go to extension data.
        /// </summary>
        private static SystemNoticeNotify_18 Read(SystemNoticeNotify_18 obj, ProtoBuf.ProtoReader reader)
        {
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    case 1 : if(obj == null) { SystemNoticeNotify_18 __ = new SystemNoticeNotify_18(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        SystemNotify __1881 = obj.parentSystemNoticeNotify_18; SystemNotify __1884; ProtoBuf.SubItemToken __1882 = ProtoBuf.ProtoReader.StartSubItem(reader); __1884 = Read(__1881, reader); ProtoBuf.ProtoReader.EndSubItem(__1882, reader); SystemNotify __1883; if((__1883 = __1884) != null) { obj.parentSystemNoticeNotify_18 = __1883; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_18 __ = new SystemNoticeNotify_18(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // Only a non-null string replaces the existing sceneName, matching the
                        // null guard used for the nested members.
                        String __1886 = reader.ReadString(); if(__1886 != null) { obj.sceneName = __1886; } 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_18 __ = new SystemNoticeNotify_18(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __1888 = reader.ReadInt32(); obj.sceneId = __1888; 
                        break;
                    default:
                        if(obj == null) { SystemNoticeNotify_18 __ = new SystemNoticeNotify_18(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                SystemNoticeNotify_18 __ = new SystemNoticeNotify_18();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
        /// <summary>
        /// Serializes SystemNoticeNotify_19. playerInfo sits at field 4 between integer fields, and
        /// the wire order follows the field numbers 1 to 5 as written here.
        /// </summary>
        private static void Write(SystemNoticeNotify_19 obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType()!= typeof(SystemNoticeNotify_19)) { ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_19), ((object)obj).GetType());  }
            SystemNotify __191 = obj.parentSystemNoticeNotify_19; if(__191 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __192 = ProtoBuf.ProtoWriter.StartSubItem(__191, writer); Write(__191, writer); ProtoBuf.ProtoWriter.EndSubItem(__192, writer); 
            } 
            // npcMonsterId is field 2 (tag 0x10) and itemId is field 3 (tag 0x18), each omitted
            // when 0.
            Int32 __193 = obj.npcMonsterId; if
            (__193 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__193, writer); 
            } 
            Int32 __194 = obj.itemId; if
            (__194 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__194, writer); 
            } 
            // playerInfo is nested at field 4 with tag byte 0x22 inside its own sub-item token
            // pair.
            PlayerInfoNotify __195 = obj.playerInfo; if(__195 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __196 = ProtoBuf.ProtoWriter.StartSubItem(__195, writer); Write(__195, writer); ProtoBuf.ProtoWriter.EndSubItem(__196, writer); 
            } 
            // itemCount is field 5 with tag byte 0x28. A count of 0 is dropped, so a reader cannot
            // distinguish zero items from a missing count.
            Int32 __197 = obj.itemCount; if
            (__197 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__197, writer); 
            } 
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields 1 to 5 into the same members the Write above uses. Each scalar case
        /// overwrites directly, so if a field number repeats in the input, the last occurrence
        /// wins.
        /// </summary>
        private static SystemNoticeNotify_19 Read(SystemNoticeNotify_19 obj, ProtoBuf.ProtoReader reader)
        {
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    case 1 : if(obj == null) { SystemNoticeNotify_19 __ = new SystemNoticeNotify_19(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        SystemNotify __191 = obj.parentSystemNoticeNotify_19; SystemNotify __195; ProtoBuf.SubItemToken __192 = ProtoBuf.ProtoReader.StartSubItem(reader); __195 = Read(__191, reader); ProtoBuf.ProtoReader.EndSubItem(__192, reader); SystemNotify __193; if((__193 = __195) != null) { obj.parentSystemNoticeNotify_19 = __193; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_19 __ = new SystemNoticeNotify_19(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __196 = reader.ReadInt32(); obj.npcMonsterId = __196; 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_19 __ = new SystemNoticeNotify_19(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __197 = reader.ReadInt32(); obj.itemId = __197; 
                        break;
                    case 4 : if(obj == null) { SystemNoticeNotify_19 __ = new SystemNoticeNotify_19(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // The existing playerInfo is merged with the nested field 4. A null result
                        // from the nested Read leaves the member as it was.
                        PlayerInfoNotify __198 = obj.playerInfo; PlayerInfoNotify __1101; ProtoBuf.SubItemToken __199 = ProtoBuf.ProtoReader.StartSubItem(reader); __1101 = Read(__198, reader); ProtoBuf.ProtoReader.EndSubItem(__199, reader); PlayerInfoNotify __1100; if((__1100 = __1101) != null) { obj.playerInfo = __1100; } 
                        break;
                    case 5 : if(obj == null) { SystemNoticeNotify_19 __ = new SystemNoticeNotify_19(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __1102 = reader.ReadInt32(); obj.itemCount = __1102; 
                        break;
                    default:
                        if(obj == null) { SystemNoticeNotify_19 __ = new SystemNoticeNotify_19(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                SystemNoticeNotify_19 __ = new SystemNoticeNotify_19();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
        /// <summary>
        /// Serializes SystemNoticeNotify_2, whose three fields are all nested messages: parent at
        /// 1, equipmentDto at 2 and playerInfo at 3. Each uses wire type String and its own
        /// sub-item token.
        /// </summary>
        private static void Write(SystemNoticeNotify_2 obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType()!= typeof(SystemNoticeNotify_2)) { ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_2), ((object)obj).GetType());  }
            SystemNotify __21 = obj.parentSystemNoticeNotify_2; if(__21 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __22 = ProtoBuf.ProtoWriter.StartSubItem(__21, writer); Write(__21, writer); ProtoBuf.ProtoWriter.EndSubItem(__22, writer); 
            } 
            // equipmentDto is written as field 2 with tag byte 0x12 through its own Write
            // overload, bracketed so that its length prefix matches its bytes.
            EquipmentDto __23 = obj.equipmentDto; if(__23 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __24 = ProtoBuf.ProtoWriter.StartSubItem(__23, writer); Write(__23, writer); ProtoBuf.ProtoWriter.EndSubItem(__24, writer); 
            } 
            // playerInfo is field 3 here, tag 0x1A, rather than field 4 as in _17 and _19, so
            // readers must use the _2 layout to place it.
            PlayerInfoNotify __25 = obj.playerInfo; if(__25 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __26 = ProtoBuf.ProtoWriter.StartSubItem(__25, writer); Write(__25, writer); ProtoBuf.ProtoWriter.EndSubItem(__26, writer); 
            } 
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every known field of this message is a nested message. Each case opens a sub-item,
        /// merges into the member's current value and closes the sub-item before the outer loop
        /// reads the next header.
        /// </summary>
        private static SystemNoticeNotify_2 Read(SystemNoticeNotify_2 obj, ProtoBuf.ProtoReader reader)
        {
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    case 1 : if(obj == null) { SystemNoticeNotify_2 __ = new SystemNoticeNotify_2(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        SystemNotify __21 = obj.parentSystemNoticeNotify_2; SystemNotify __24; ProtoBuf.SubItemToken __22 = ProtoBuf.ProtoReader.StartSubItem(reader); __24 = Read(__21, reader); ProtoBuf.ProtoReader.EndSubItem(__22, reader); SystemNotify __23; if((__23 = __24) != null) { obj.parentSystemNoticeNotify_2 = __23; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_2 __ = new SystemNoticeNotify_2(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // The current equipmentDto is passed in so repeated field 2 data merges
                        // into one object. The result replaces the member only when it is
                        // non-null.
                        EquipmentDto __25 = obj.equipmentDto; EquipmentDto __28; ProtoBuf.SubItemToken __26 = ProtoBuf.ProtoReader.StartSubItem(reader); __28 = Read(__25, reader); ProtoBuf.ProtoReader.EndSubItem(__26, reader); EquipmentDto __27; if((__27 = __28) != null) { obj.equipmentDto = __27; } 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_2 __ = new SystemNoticeNotify_2(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        PlayerInfoNotify __29 = obj.playerInfo; PlayerInfoNotify __212; ProtoBuf.SubItemToken __210 = ProtoBuf.ProtoReader.StartSubItem(reader); __212 = Read(__29, reader); ProtoBuf.ProtoReader.EndSubItem(__210, reader); PlayerInfoNotify __211; if((__211 = __212) != null) { obj.playerInfo = __211; } 
                        break;
                    default:
                        if(obj == null) { SystemNoticeNotify_2 __ = new SystemNoticeNotify_2(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                SystemNoticeNotify_2 __ = new SystemNoticeNotify_2();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
        /// <summary>
        /// Serializes SystemNoticeNotify_20: parent at 1, playerInfo at 2, then bossGrade,
        /// npcMonsterId, itemId and itemCount as integer fields 3 to 6. Each integer is skipped
        /// when 0.
        /// </summary>
        private static void Write(SystemNoticeNotify_20 obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType()!= typeof(SystemNoticeNotify_20)) { ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_20), ((object)obj).GetType());  }
            SystemNotify __201 = obj.parentSystemNoticeNotify_20; if(__201 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __202 = ProtoBuf.ProtoWriter.StartSubItem(__201, writer); Write(__201, writer); ProtoBuf.ProtoWriter.EndSubItem(__202, writer); 
            } 
            PlayerInfoNotify __203 = obj.playerInfo; if(__203 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __204 = ProtoBuf.ProtoWriter.StartSubItem(__203, writer); Write(__203, writer); ProtoBuf.ProtoWriter.EndSubItem(__204, writer); 
            } 
            // bossGrade is field 3, tag 0x18. A grade of 0 is not written and reads back as the
            // target's existing value.
            Int32 __205 = obj.bossGrade; if
            (__205 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__205, writer); 
            } 
            Int32 __206 = obj.npcMonsterId; if
            (__206 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__206, writer); 
            } 
            Int32 __207 = obj.itemId; if
            (__207 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__207, writer); 
            } 
            // itemCount is field 6 with tag byte 0x30, that is (6 << 3) | 0.
            Int32 __208 = obj.itemCount; if
            (__208 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__208, writer); 
            } 
            // Extension data comes last, after field 6, so fields kept from an earlier read follow
            // the known ones in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the six fields of the layout above. Nested fields 1 and 2 merge into existing
        /// members, while integer fields 3 to 6 overwrite directly.
        /// </summary>
        private static SystemNoticeNotify_20 Read(SystemNoticeNotify_20 obj, ProtoBuf.ProtoReader reader)
        {
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    case 1 : if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        SystemNotify __201 = obj.parentSystemNoticeNotify_20; SystemNotify __205; ProtoBuf.SubItemToken __202 = ProtoBuf.ProtoReader.StartSubItem(reader); __205 = Read(__201, reader); ProtoBuf.ProtoReader.EndSubItem(__202, reader); SystemNotify __203; if((__203 = __205) != null) { obj.parentSystemNoticeNotify_20 = __203; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // playerInfo is field 2 in this message, so this case handles the nested
                        // PlayerInfoNotify that other notices carry at field 3 or 4.
                        PlayerInfoNotify __206 = obj.playerInfo; PlayerInfoNotify __209; ProtoBuf.SubItemToken __207 = ProtoBuf.ProtoReader.StartSubItem(reader); __209 = Read(__206, reader); ProtoBuf.ProtoReader.EndSubItem(__207, reader); PlayerInfoNotify __208; if((__208 = __209) != null) { obj.playerInfo = __208; } 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // Unlike the nested cases, integer assignments have no null guard: a field
                        // 3 carrying 0, if present on the wire, overwrites bossGrade with 0.
                        Int32 __210 = reader.ReadInt32(); obj.bossGrade = __210; 
                        break;
                    case 4 : if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __211 = reader.ReadInt32(); obj.npcMonsterId = __211; 
                        break;
                    case 5 : if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __212 = reader.ReadInt32(); obj.itemId = __212; 
                        break;
                    case 6 : if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __213 = reader.ReadInt32(); obj.itemCount = __213; 
                        break;
                    default:
                        if(obj == null) { SystemNoticeNotify_20 __ = new SystemNoticeNotify_20(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                SystemNoticeNotify_20 __ = new SystemNoticeNotify_20();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
        /// <summary>
        /// Serializes SystemNoticeNotify_21: parent at 1, playerInfo at 2, itemId at 3 and
        /// itemCount at 4, with the same default skipping as the other Write methods.
        /// </summary>
        private static void Write(SystemNoticeNotify_21 obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType()!= typeof(SystemNoticeNotify_21)) { ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_21), ((object)obj).GetType());  }
            SystemNotify __211 = obj.parentSystemNoticeNotify_21; if(__211 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __212 = ProtoBuf.ProtoWriter.StartSubItem(__211, writer); Write(__211, writer); ProtoBuf.ProtoWriter.EndSubItem(__212, writer); 
            } 
            PlayerInfoNotify __213 = obj.playerInfo; if(__213 != null) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); 
                ProtoBuf.SubItemToken __214 = ProtoBuf.ProtoWriter.StartSubItem(__213, writer); Write(__213, writer); ProtoBuf.ProtoWriter.EndSubItem(__214, writer); 
            } 
            // itemId is field 3 (tag 0x18) and itemCount field 4 (tag 0x20). Both are written only
            // when non-zero.
            Int32 __215 = obj.itemId; if
            (__215 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__215, writer); 
            } 
            Int32 __216 = obj.itemCount; if
            (__216 != default(int)) { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); 
                ProtoBuf.ProtoWriter.WriteInt32(__216, writer); 
            } 
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the four fields of the layout above, merging the two nested messages and
        /// overwriting the two integers.
        /// </summary>
        private static SystemNoticeNotify_21 Read(SystemNoticeNotify_21 obj, ProtoBuf.ProtoReader reader)
        {
            int n;
            while((n = reader.ReadFieldHeader()) > 0)
            {
                switch(n)
                {
                    case 1 : if(obj == null) { SystemNoticeNotify_21 __ = new SystemNoticeNotify_21(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        SystemNotify __211 = obj.parentSystemNoticeNotify_21; SystemNotify __215; ProtoBuf.SubItemToken __212 = ProtoBuf.ProtoReader.StartSubItem(reader); __215 = Read(__211, reader); ProtoBuf.ProtoReader.EndSubItem(__212, reader); SystemNotify __213; if((__213 = __215) != null) { obj.parentSystemNoticeNotify_21 = __213; } 
                        break;
                    case 2 : if(obj == null) { SystemNoticeNotify_21 __ = new SystemNoticeNotify_21(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        PlayerInfoNotify __216 = obj.playerInfo; PlayerInfoNotify __219; ProtoBuf.SubItemToken __217 = ProtoBuf.ProtoReader.StartSubItem(reader); __219 = Read(__216, reader); ProtoBuf.ProtoReader.EndSubItem(__217, reader); PlayerInfoNotify __218; if((__218 = __219) != null) { obj.playerInfo = __218; } 
                        break;
                    case 3 : if(obj == null) { SystemNoticeNotify_21 __ = new SystemNoticeNotify_21(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        Int32 __220 = reader.ReadInt32(); obj.itemId = __220; 
                        break;
                    case 4 : if(obj == null) { SystemNoticeNotify_21 __ = new SystemNoticeNotify_21(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        // itemCount is read from field 4 here, the same member that _19 reads from
                        // field 5 and _20 from field 6.
                        Int32 __221 = reader.ReadInt32(); obj.itemCount = __221; 
                        break;
                    default:
                        if(obj == null) { SystemNoticeNotify_21 __ = new SystemNoticeNotify_21(); ProtoBuf.ProtoReader.NoteObject(__, reader); obj = __; }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields still yields a fresh registered instance, so callers never
            // receive null.
            if(obj == null)
            {
                SystemNoticeNotify_21 __ = new SystemNoticeNotify_21();
                ProtoBuf.ProtoReader.NoteObject(__, reader);
                return __;
            }
            return obj;
        }
    }
}
