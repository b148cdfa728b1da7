/*
 * Converts scene records to and from protobuf wire format within a protobuf-net TypeModel:
 * SceneBossDto is read, and SceneDto and SceneMap are both written and read. Each Read loops over
 * field headers until the current message ends and switches on the field number. It creates its
 * target lazily on the first field and merges values into it. Nested messages and list elements go
 * to the overloaded Read and Write for their own types, always inside a StartSubItem and
 * EndSubItem pair. Each Write checks the exact runtime type, emits known fields in ascending
 * field-number order, then appends extension data kept from an earlier read.
 */
namespace com.obrevel.xy.proto
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    /// <summary>
    /// Hand-written protobuf-net type model that reads and writes each record field by field. Field
    /// numbers and wire types here make up the wire contract, so changing either breaks data
    /// already written. Each Write skips a field while it holds its default: 0, 0f, false, a null
    /// or empty string, or a null list. The matching Read leaves a field untouched when it is
    /// absent. Unknown field numbers are carried through extension data so they survive a read
    /// followed by a write.
    /// </summary>
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Merges a SceneBossDto from the current message or sub-item into x, or into a new
        /// instance when x is null. Fields not on the wire keep whatever value x already had. A
        /// caller passing an existing object therefore gets a merge, not a reset.
        /// </summary>
        private static SceneBossDto Read(SceneBossDto x, ProtoReader source)
        {
            // Holds the field number of the header just read. The header's wire type stays on the
            // reader, and the typed Read call in each case decodes the value according to it.
            int num;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream. That ends
            // the loop without reading past this record's bytes.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Declared in the unbraced case 1 section, so the name is in scope across
                        // the whole switch block. It is assigned just before its one use.
                        SubItemToken token;
                        // The instance is only created once a field arrives, and it is registered
                        // with NoteObject before any nested read. That lets reference tracking in
                        // the reader see the object while its children are still being read. The
                        // same lazy pattern repeats in every case below.
                        if (x == null)
                        {
                            SceneBossDto local4 = new SceneBossDto();
                            ProtoReader.NoteObject(local4, source);
                            x = local4;
                        }
                        // The current parent is fetched first so the nested Read can merge into
                        // it. When x was just created, or never had a parent, this passes null to
                        // the nested Read.
                        GeneralResponse parent = x.parentSceneBossDto;
                        // Field 1 is a length-delimited sub-message. StartSubItem limits the
                        // reader to its length, and EndSubItem must pair with it, or later fields
                        // would be read from inside the nested bytes.
                        token = ProtoReader.StartSubItem(source);
                        // Reads into the existing parent, so repeated field-1 entries merge into
                        // one object rather than replacing it.
                        GeneralResponse y = Read(parent, source);
                        ProtoReader.EndSubItem(token, source);
                        GeneralResponse local2 = y;
                        // A null result leaves the previous parent in place instead of clearing
                        // it.
                        if (local2 == null)
                        {
                            break;
                        }
                        x.parentSceneBossDto = local2;
                        break;

                    case 2:
                    {
                        if (x == null)
                        {
                            SceneBossDto local5 = new SceneBossDto();
                            ProtoReader.NoteObject(local5, source);
                            x = local5;
                        }
                        int local1 = source.ReadInt32();
                        // Scalars simply overwrite. If field 2 appears twice in one payload, the
                        // later value wins, and the same holds for fields 3, 4, 5 and 9 below.
                        x.sceneId = local1;
                        break;
                    }
                    case 3:
                    {
                        if (x == null)
                        {
                            SceneBossDto local6 = new SceneBossDto();
                            ProtoReader.NoteObject(local6, source);
                            x = local6;
                        }
                        int local1 = source.ReadInt32();
                        // A varint 0 on the wire sets status to 0 explicitly. That differs from
                        // the field being absent only when x already held another value.
                        x.status = local1;
                        break;
                    }
                    case 4:
                    {
                        if (x == null)
                        {
                            SceneBossDto local7 = new SceneBossDto();
                            ProtoReader.NoteObject(local7, source);
                            x = local7;
                        }
                        long local;
                        // Read as a 64-bit value, so values beyond the int32 range survive intact.
                        // For example, 3000000000 fits here but would not fit the int32 fields of
                        // this record.
                        local = source.ReadInt64();
                        x.refreshTimeRemain = local;
                        break;
                    }
                    case 5:
                    {
                        if (x == null)
                        {
                            SceneBossDto local8 = new SceneBossDto();
                            ProtoReader.NoteObject(local8, source);
                            x = local8;
                        }
                        int local1 = source.ReadInt32();
                        // Cases match by number, not by position, so sceneBossId may arrive before
                        // sceneId without changing the result.
                        x.sceneBossId = local1;
                        break;
                    }
                    // Field 6 has no case here, so any field-6 data lands in the default branch
                    // and is kept as extension data.
                    case 7:
                    {
                        if (x == null)
                        {
                            SceneBossDto local9 = new SceneBossDto();
                            ProtoReader.NoteObject(local9, source);
                            x = local9;
                        }
                        string local3 = source.ReadString();
                        // Only a non-null string overwrites the field. An empty string on the wire
                        // still replaces an earlier value.
                        if (local3 != null)
                        {
                            x.killedById = local3;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (x == null)
                        {
                            SceneBossDto local10 = new SceneBossDto();
                            ProtoReader.NoteObject(local10, source);
                            x = local10;
                        }
                        string local3 = source.ReadString();
                        if (local3 != null)
                        {
                            // killedByName follows the same null check as killedById. The two
                            // strings are set independently, and one may be present without the
                            // other.
                            x.killedByName = local3;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (x == null)
                        {
                            SceneBossDto local11 = new SceneBossDto();
                            ProtoReader.NoteObject(local11, source);
                            x = local11;
                        }
                        long local;
                        // bossRefreshTime is decoded exactly like field 4. The two long fields are
                        // told apart only by their numbers, so swapping the case labels would swap
                        // the values.
                        local = source.ReadInt64();
                        x.bossRefreshTime = local;
                        break;
                    }
                    // Unknown field numbers, including gaps in the numbering, are stored on x so
                    // that Write can append them again unchanged.
                    default:
                        // Even a payload made only of unknown fields produces an instance, because
                        // an object must exist to hold the stored extension bytes.
                        if (x == null)
                        {
                            SceneBossDto local12 = new SceneBossDto();
                            ProtoReader.NoteObject(local12, source);
                            x = local12;
                        }
                        // AppendExtensionData consumes the current field's body from the stream as
                        // well as storing it. Without that, the next ReadFieldHeader would start
                        // in the middle of this field's value.
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // An empty payload still yields a fresh, registered instance, so callers never get
            // null back from a successful read.
            if (x == null)
            {
                // A zero-length sub-item or stream reaches this point with x still null. It is the
                // only path that creates the instance when no field at all was read.
                SceneBossDto local13 = new SceneBossDto();
                ProtoReader.NoteObject(local13, source);
                x = local13;
            }
            // The result is the caller's object whenever x was non-null on entry, so a caller that
            // passed an existing object sees the merged values on that same object.
            return x;
        }

        /// <summary>
        /// Writes a SceneDto. The exact-type check rejects subclasses, because this method only
        /// knows the fields declared on SceneDto itself. A derived type's extra state would be
        /// silently lost.
        /// </summary>
        private static void Write(SceneDto obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(SceneDto))
            {
                // ThrowUnexpectedSubtype throws, so a subclass instance never reaches any of the
                // field writes below.
                TypeModel.ThrowUnexpectedSubtype(typeof(SceneDto), obj.GetType());
            }
            // A null parent writes nothing, and the reader then keeps its own existing parent.
            GeneralResponse parent = obj.parentSceneDto;
            if (parent != null)
            {
                // Sub-messages use WireType.String (length-delimited). The header byte for field 1
                // is (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested bytes are known. The two calls must always be balanced.
                SubItemToken token = ProtoWriter.StartSubItem(parent, dest);
                // Chooses the GeneralResponse overload by static type. Everything it writes lands
                // between the two tokens and is counted in the length prefix.
                Write(parent, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int num = obj.id;
            if (num != 0)
            {
                // Variant header for field 2 is (2 << 3) | 0 = 16. A negative int32 is written as
                // a 10-byte varint, while small positives such as 5 take one byte.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = obj.name;
            // Empty strings are treated like null and omitted, so a reader cannot tell "" from
            // "not set".
            if ((str != null) && (str.Length > 0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // WriteString writes a varint byte length followed by UTF-8 bytes. For the name
                // "Hub" the output is header 26, which is (3 << 3) | 2, then length 3, then three
                // bytes: five bytes in all.
                ProtoWriter.WriteString(str, dest);
            }
            // maxPlayerSize and weatherId use field numbers 4 and 5, giving one-byte headers 32
            // and 40. A value of 0 is not written, so the reader cannot tell it from unset.
            int num2 = obj.maxPlayerSize;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = obj.weatherId;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            System.Collections.Generic.List<SimpleXYPlayerDto> playerDtos = obj.playerDtos;
            // A null list writes nothing, and so does an empty one, because the loop runs zero
            // times. Each element becomes its own field-6 entry; the list is not packed. Element
            // order on the wire follows list order.
            if (playerDtos != null)
            {
                // The list is enumerated while writing, so it must not change during Write.
                // List<T>'s enumerator throws if it is modified mid-enumeration.
                using (System.Collections.Generic.List<SimpleXYPlayerDto>.Enumerator enumerator = playerDtos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SimpleXYPlayerDto current = enumerator.Current;
                        // Field 6 with WireType.String gives header (6 << 3) | 2 = 50. That header
                        // is repeated before every element rather than written once for the list.
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        // Nested writers for SimpleXYPlayerDto and GameObjectTypedMessage are
                        // resolved by overload on the element type.
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // The two GameObjectTypedMessage lists are written in field order, 7 then 8. Each is
            // skipped entirely when null.
            System.Collections.Generic.List<GameObjectTypedMessage> personalNpcStates = obj.personalNpcStates;
            if (personalNpcStates != null)
            {
                using (System.Collections.Generic.List<GameObjectTypedMessage>.Enumerator enumerator2 = personalNpcStates.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        GameObjectTypedMessage current = enumerator2.Current;
                        // personalNpcStates uses header 58 and commonNpcStates below uses header
                        // 66. Both hold GameObjectTypedMessage, so only these field numbers keep
                        // the two lists apart on the wire.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            System.Collections.Generic.List<GameObjectTypedMessage> commonNpcStates = obj.commonNpcStates;
            if (commonNpcStates != null)
            {
                using (System.Collections.Generic.List<GameObjectTypedMessage>.Enumerator enumerator2 = commonNpcStates.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        GameObjectTypedMessage current = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // explored is field 9, the highest known field of SceneDto, so it follows all three
            // lists.
            bool explored = obj.explored;
            // A bool is only written when true; false is the default and is omitted.
            if (explored)
            {
                // The header is (9 << 3) | 0 = 72, and WriteBoolean emits the single varint byte
                // 1, so a true flag costs two bytes.
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(explored, dest);
            }
            // Extension data from earlier reads goes last, after all known fields. Readers accept
            // fields in any order, so this position is not significant to them.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Same merge rules as the SceneBossDto reader: an absent field keeps the value x already
        /// had, and a null x is created on the first field.
        /// </summary>
        private static SceneDto Read(SceneDto x, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // This token is declared without braces, so the cases for fields 6, 7 and
                        // 8 below reuse the same variable and assign it before each StartSubItem.
                        SubItemToken token;
                        if (x == null)
                        {
                            SceneDto local6 = new SceneDto();
                            ProtoReader.NoteObject(local6, source);
                            x = local6;
                        }
                        // As with SceneBossDto's field 1, the existing parent is handed to the
                        // nested Read so that it merges rather than replaces.
                        GeneralResponse parent = x.parentSceneDto;
                        token = ProtoReader.StartSubItem(source);
                        GeneralResponse y = Read(parent, source);
                        ProtoReader.EndSubItem(token, source);
                        GeneralResponse local2 = y;
                        if (local2 == null)
                        {
                            break;
                        }
                        x.parentSceneDto = local2;
                        break;

                    case 2:
                    {
                        if (x == null)
                        {
                            SceneDto local7 = new SceneDto();
                            ProtoReader.NoteObject(local7, source);
                            x = local7;
                        }
                        int local1 = source.ReadInt32();
                        // id is overwritten by each occurrence. Write(SceneDto) never emits 0 for
                        // it, so a zero here only comes from bytes that writer did not produce.
                        x.id = local1;
                        break;
                    }
                    case 3:
                    {
                        if (x == null)
                        {
                            SceneDto local8 = new SceneDto();
                            ProtoReader.NoteObject(local8, source);
                            x = local8;
                        }
                        string local3 = source.ReadString();
                        // Write(SceneDto) omits empty names, so a round trip through this class
                        // never sets "" here. An empty string from another encoder is still
                        // accepted and assigned.
                        if (local3 != null)
                        {
                            x.name = local3;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (x == null)
                        {
                            SceneDto local9 = new SceneDto();
                            ProtoReader.NoteObject(local9, source);
                            x = local9;
                        }
                        int local1 = source.ReadInt32();
                        x.maxPlayerSize = local1;
                        break;
                    }
                    case 5:
                    {
                        if (x == null)
                        {
                            SceneDto local10 = new SceneDto();
                            ProtoReader.NoteObject(local10, source);
                            x = local10;
                        }
                        int local1 = source.ReadInt32();
                        x.weatherId = local1;
                        break;
                    }
                    case 6:
                    {
                        if (x == null)
                        {
                            SceneDto local11 = new SceneDto();
                            ProtoReader.NoteObject(local11, source);
                            x = local11;
                        }
                        // The list is taken from x when present, so incoming elements are appended
                        // after existing ones rather than replacing them.
                        System.Collections.Generic.List<SimpleXYPlayerDto> list = x.playerDtos;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<SimpleXYPlayerDto>();
                        }
                        // Remembers the field number so the do/while below can consume consecutive
                        // entries with the same number in one pass. TryReadFieldHeader only
                        // advances when the next header matches. Any other header is left for the
                        // outer loop, and a later non-adjacent run of field 6 re-enters this case.
                        int local1 = source.FieldNumber;
                        // Worked example for headers 6, 6, 9 on the wire. The outer loop consumes
                        // the first 6 and the body reads element one. TryReadFieldHeader(6) then
                        // consumes the second header and returns true, so element two is read. The
                        // 9 does not match, so the loop ends with it still unread for the outer
                        // switch.
                        do
                        {
                            // StartSubItem reads the element's length prefix and bounds the nested
                            // Read to it, so one element cannot consume bytes belonging to the
                            // next.
                            token = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh default instance, so elements
                            // never merge with one another.
                            SimpleXYPlayerDto local3 = Read(default(SimpleXYPlayerDto), source);
                            ProtoReader.EndSubItem(token, source);
                            // Add keeps wire order, which matches the order in which
                            // Write(SceneDto) enumerated the list.
                            list.Add(local3);
                        }
                        while (source.TryReadFieldHeader(local1));
                        break;
                    }
                    case 7:
                    {
                        if (x == null)
                        {
                            SceneDto local12 = new SceneDto();
                            ProtoReader.NoteObject(local12, source);
                            x = local12;
                        }
                        System.Collections.Generic.List<GameObjectTypedMessage> personalNpcStates = x.personalNpcStates;
                        if (personalNpcStates == null)
                        {
                            personalNpcStates = new System.Collections.Generic.List<GameObjectTypedMessage>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(source);
                            GameObjectTypedMessage local4 = Read(default(GameObjectTypedMessage), source);
                            ProtoReader.EndSubItem(token, source);
                            // Each element is read into a fresh default instance and added in wire
                            // order, exactly as for field 6. Only the target list and field number
                            // differ.
                            personalNpcStates.Add(local4);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    }
                    case 8:
                    {
                        if (x == null)
                        {
                            SceneDto local13 = new SceneDto();
                            ProtoReader.NoteObject(local13, source);
                            x = local13;
                        }
                        System.Collections.Generic.List<GameObjectTypedMessage> commonNpcStates = x.commonNpcStates;
                        if (commonNpcStates == null)
                        {
                            commonNpcStates = new System.Collections.Generic.List<GameObjectTypedMessage>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(source);
                            // commonNpcStates mirrors field 7 case for case. A mislabelled case
                            // number here would send elements into the other
                            // GameObjectTypedMessage list.
                            GameObjectTypedMessage local5 = Read(default(GameObjectTypedMessage), source);
                            ProtoReader.EndSubItem(token, source);
                            commonNpcStates.Add(local5);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    }
                    case 9:
                    {
                        if (x == null)
                        {
                            SceneDto local14 = new SceneDto();
                            ProtoReader.NoteObject(local14, source);
                            x = local14;
                        }
                        // Field 9 is read as a varint bool; any non-zero value reads as true.
                        bool _explored_ = source.ReadBoolean();
                        // Assigned on every occurrence. An explicit 0 on the wire resets explored
                        // to false, even though Write(SceneDto) never emits false.
                        x.explored = _explored_;
                        break;
                    }
                    default:
                        if (x == null)
                        {
                            SceneDto local15 = new SceneDto();
                            ProtoReader.NoteObject(local15, source);
                            x = local15;
                        }
                        // Unknown SceneDto fields are consumed and kept as for SceneBossDto, so
                        // the object can be written again without losing them.
                        source.AppendExtensionData(x);
                        break;
                }
            }
            if (x == null)
            {
                SceneDto local16 = new SceneDto();
                ProtoReader.NoteObject(local16, source);
                x = local16;
            }
            return x;
        }

        /// <summary>
        /// Writes a SceneMap with the same exact-type rule as SceneDto. Field numbers 7, 20, 24 and
        /// 28 are not used here. Data carrying them is kept only as extension data.
        /// </summary>
        private static void Write(SceneMap obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(SceneMap))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SceneMap), obj.GetType());
            }
            // Field 1 as Variant gives header 8. SceneMap numbering starts directly at id, since
            // this record has no parent sub-message.
            int num = obj.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = obj.name;
            if ((str != null) && (str.Length > 0))
            {
                // Header (2 << 3) | 2 = 18 precedes the length-prefixed UTF-8 name.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            int num2 = obj.maxPlayerSize;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // sceneType, width and weatherPercentId take fields 4 to 6, with headers 32, 40 and
            // 48.
            int num3 = obj.sceneType;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = obj.width;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = obj.weatherPercentId;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = obj.loginSceneId;
            if (num6 != 0)
            {
                // loginSceneId jumps straight to field 8, header 64, so no bytes are ever written
                // under number 7.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            // Floats use Fixed32, always 4 bytes plus a one-byte header: (9 << 3) | 5 = 77.
            // Because -0f == 0f, negative zero is skipped and reads back as 0f. NaN compares
            // unequal to 0f and is written.
            float x = obj.x;
            if (x != 0f)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
                // WriteSingle emits the IEEE 754 bits little-endian. For example, 1.5f, whose bits
                // are 0x3FC00000, becomes 00 00 C0 3F.
                ProtoWriter.WriteSingle(x, dest);
            }
            float y = obj.y;
            if (y != 0f)
            {
                // The headers for y and radius are (10 << 3) | 5 = 85 and (11 << 3) | 5 = 93.
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(y, dest);
            }
            float radius = obj.radius;
            if (radius != 0f)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(radius, dest);
            }
            // height returns to Variant for field 12, header 96, between the float fields and
            // gridSize.
            int height = obj.height;
            if (height != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(height, dest);
            }
            int gridSize = obj.gridSize;
            if (gridSize != 0)
            {
                // gridSize and gameMapId are fields 13 and 14, headers 104 and 112. These are
                // still single bytes because the field numbers are below 16.
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(gridSize, dest);
            }
            int gameMapId = obj.gameMapId;
            if (gameMapId != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(gameMapId, dest);
            }
            System.Collections.Generic.List<RandomTollgateInfo> randomTollgateInfo = obj.randomTollgateInfo;
            if (randomTollgateInfo != null)
            {
                using (System.Collections.Generic.List<RandomTollgateInfo>.Enumerator enumerator12 = randomTollgateInfo.GetEnumerator())
                {
                    while (enumerator12.MoveNext())
                    {
                        RandomTollgateInfo current = enumerator12.Current;
                        // Header (15 << 3) | 2 = 122 is the last single-byte header in this
                        // record. Each RandomTollgateInfo becomes its own length-prefixed entry.
                        ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            int sceneResId = obj.sceneResId;
            if (sceneResId != 0)
            {
                // 0x10 is field 16. Numbers from 16 up need a two-byte header: (16 << 3) | 0 =
                // 128, encoded as 0x80 0x01.
                ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sceneResId, dest);
            }
            string description = obj.description;
            if ((description != null) && (description.Length > 0))
            {
                // 0x11 is field 17. (17 << 3) | 2 = 138 is encoded as 0x8A 0x01.
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, dest);
                ProtoWriter.WriteString(description, dest);
            }
            string dayMusic = obj.dayMusic;
            if ((dayMusic != null) && (dayMusic.Length > 0))
            {
                // 0x12 and 0x13 are fields 18 and 19 for dayMusic and nightMusic. Field 20 is
                // skipped before toX.
                ProtoWriter.WriteFieldHeader(0x12, WireType.String, dest);
                ProtoWriter.WriteString(dayMusic, dest);
            }
            string nightMusic = obj.nightMusic;
            if ((nightMusic != null) && (nightMusic.Length > 0))
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.String, dest);
                ProtoWriter.WriteString(nightMusic, dest);
            }
            float toX = obj.toX;
            if (toX != 0f)
            {
                // 0x15 is field 21. With Fixed32 the header is (21 << 3) | 5 = 173, the two bytes
                // 0xAD 0x01, and the float adds four more.
                ProtoWriter.WriteFieldHeader(0x15, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(toX, dest);
            }
            float toY = obj.toY;
            if (toY != 0f)
            {
                // toY and toRadius continue as fields 22 and 23, skipped when 0f by the same
                // comparison as x and y.
                ProtoWriter.WriteFieldHeader(0x16, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(toY, dest);
            }
            float toRadius = obj.toRadius;
            if (toRadius != 0f)
            {
                ProtoWriter.WriteFieldHeader(0x17, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(toRadius, dest);
            }
            int toSceneId = obj.toSceneId;
            if (toSceneId != 0)
            {
                // 0x19 is field 25 for toSceneId, with 24 skipped. 0x1a and 0x1b below are fields
                // 26 and 27.
                ProtoWriter.WriteFieldHeader(0x19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(toSceneId, dest);
            }
            int loadingPic = obj.loadingPic;
            if (loadingPic != 0)
            {
                ProtoWriter.WriteFieldHeader(0x1a, WireType.Variant, dest);
                ProtoWriter.WriteInt32(loadingPic, dest);
            }
            int toShotId = obj.toShotId;
            if (toShotId != 0)
            {
                ProtoWriter.WriteFieldHeader(0x1b, WireType.Variant, dest);
                ProtoWriter.WriteInt32(toShotId, dest);
            }
            int provinceMapId = obj.provinceMapId;
            if (provinceMapId != 0)
            {
                // 0x1d is field 29 for provinceMapId, with 28 skipped.
                ProtoWriter.WriteFieldHeader(0x1d, WireType.Variant, dest);
                ProtoWriter.WriteInt32(provinceMapId, dest);
            }
            int grade = obj.grade;
            if (grade != 0)
            {
                // Field 30 is written in decimal here; the neighbouring hex numbers continue in
                // sequence, 0x1f being 31.
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                ProtoWriter.WriteInt32(grade, dest);
            }
            string gradeDescription = obj.gradeDescription;
            if ((gradeDescription != null) && (gradeDescription.Length > 0))
            {
                // 0x1f is field 31, a string. Its header (31 << 3) | 2 = 250 is encoded as 0xFA
                // 0x01.
                ProtoWriter.WriteFieldHeader(0x1f, WireType.String, dest);
                ProtoWriter.WriteString(gradeDescription, dest);
            }
            int dayNightChange = obj.dayNightChange;
            if (dayNightChange != 0)
            {
                // 0x20, 0x21 and 0x22 are fields 32, 33 and 34. As varints their headers are 256,
                // 264 and 272, for example 0x80 0x02 for 256.
                ProtoWriter.WriteFieldHeader(0x20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dayNightChange, dest);
            }
            int enterNeedPropId = obj.enterNeedPropId;
            if (enterNeedPropId != 0)
            {
                ProtoWriter.WriteFieldHeader(0x21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(enterNeedPropId, dest);
            }
            int enterNeedPropCount = obj.enterNeedPropCount;
            if (enterNeedPropCount != 0)
            {
                ProtoWriter.WriteFieldHeader(0x22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(enterNeedPropCount, dest);
            }
            // Extension data goes after field 34, so any stored unknown field, including numbers
            // 7, 20, 24 and 28, is emitted again after all known ones.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a SceneMap with the same merge rules. Each case number must match the field number
        /// used in Write(SceneMap), including the hex-written ones, or the value is routed to
        /// extension data instead.
        /// </summary>
        private static SceneMap Read(SceneMap x, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (x == null)
                        {
                            SceneMap local39 = new SceneMap();
                            ProtoReader.NoteObject(local39, source);
                            x = local39;
                        }
                        // Like every scalar case below, a repeated field 1 simply overwrites, so
                        // the last id in the payload wins.
                        int local1 = source.ReadInt32();
                        x.id = local1;
                        break;
                    }
                    case 2:
                    {
                        if (x == null)
                        {
                            SceneMap local41 = new SceneMap();
                            ProtoReader.NoteObject(local41, source);
                            x = local41;
                        }
                        string local11 = source.ReadString();
                        if (local11 != null)
                        {
                            // This null check recurs for description, dayMusic, nightMusic and
                            // gradeDescription. Each string keeps its previous value unless a
                            // non-null one is read.
                            x.name = local11;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (x == null)
                        {
                            SceneMap local43 = new SceneMap();
                            ProtoReader.NoteObject(local43, source);
                            x = local43;
                        }
                        int local1 = source.ReadInt32();
                        x.maxPlayerSize = local1;
                        break;
                    }
                    case 4:
                    {
                        if (x == null)
                        {
                            SceneMap local45 = new SceneMap();
                            ProtoReader.NoteObject(local45, source);
                            x = local45;
                        }
                        int local1 = source.ReadInt32();
                        // sceneType, width and weatherPercentId are read as int32 values, matching
                        // the Variant headers 32, 40 and 48 that the writer uses.
                        x.sceneType = local1;
                        break;
                    }
                    case 5:
                    {
                        if (x == null)
                        {
                            SceneMap local46 = new SceneMap();
                            ProtoReader.NoteObject(local46, source);
                            x = local46;
                        }
                        int local1 = source.ReadInt32();
                        x.width = local1;
                        break;
                    }
                    case 6:
                    {
                        if (x == null)
                        {
                            SceneMap local47 = new SceneMap();
                            ProtoReader.NoteObject(local47, source);
                            x = local47;
                        }
                        int local1 = source.ReadInt32();
                        x.weatherPercentId = local1;
                        break;
                    }
                    case 8:
                    {
                        if (x == null)
                        {
                            SceneMap local48 = new SceneMap();
                            ProtoReader.NoteObject(local48, source);
                            x = local48;
                        }
                        int local1 = source.ReadInt32();
                        // Field 8 follows 6 directly in this switch, matching the writer's jump
                        // over 7.
                        x.loginSceneId = local1;
                        break;
                    }
                    case 9:
                    {
                        if (x == null)
                        {
                            SceneMap local49 = new SceneMap();
                            ProtoReader.NoteObject(local49, source);
                            x = local49;
                        }
                        // Write(SceneMap) sends x, y and radius as Fixed32, which ReadSingle
                        // decodes to the same float bits, so 1.5f reads back exactly.
                        float local8 = source.ReadSingle();
                        x.x = local8;
                        break;
                    }
                    case 10:
                    {
                        if (x == null)
                        {
                            SceneMap local50 = new SceneMap();
                            ProtoReader.NoteObject(local50, source);
                            x = local50;
                        }
                        float local8 = source.ReadSingle();
                        x.y = local8;
                        break;
                    }
                    case 11:
                    {
                        if (x == null)
                        {
                            SceneMap local51 = new SceneMap();
                            ProtoReader.NoteObject(local51, source);
                            x = local51;
                        }
                        float local8 = source.ReadSingle();
                        x.radius = local8;
                        break;
                    }
                    case 12:
                    {
                        if (x == null)
                        {
                            SceneMap local52 = new SceneMap();
                            ProtoReader.NoteObject(local52, source);
                            x = local52;
                        }
                        int local1 = source.ReadInt32();
                        // height is an int between the float fields, so it is decoded as a varint,
                        // not as four fixed bytes.
                        x.height = local1;
                        break;
                    }
                    case 13:
                    {
                        if (x == null)
                        {
                            SceneMap local53 = new SceneMap();
                            ProtoReader.NoteObject(local53, source);
                            x = local53;
                        }
                        int local1 = source.ReadInt32();
                        x.gridSize = local1;
                        break;
                    }
                    case 14:
                    {
                        if (x == null)
                        {
                            SceneMap local54 = new SceneMap();
                            ProtoReader.NoteObject(local54, source);
                            x = local54;
                        }
                        int local1 = source.ReadInt32();
                        x.gameMapId = local1;
                        break;
                    }
                    case 15:
                    {
                        if (x == null)
                        {
                            SceneMap local55 = new SceneMap();
                            ProtoReader.NoteObject(local55, source);
                            x = local55;
                        }
                        // Elements are appended to the list already on x, in wire order, one fresh
                        // RandomTollgateInfo per entry.
                        System.Collections.Generic.List<RandomTollgateInfo> list = x.randomTollgateInfo;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<RandomTollgateInfo>();
                        }
                        // Consumes a run of adjacent field-15 entries; the outer loop handles any
                        // later run.
                        int local1 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is a fresh RandomTollgateInfo decoded inside its own
                            // sub-item bounds. A run of three adjacent field-15 entries adds three
                            // elements in one pass through this case.
                            RandomTollgateInfo local3 = Read(default(RandomTollgateInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(local3);
                        }
                        while (source.TryReadFieldHeader(local1));
                        break;
                    }
                    case 16:
                    {
                        if (x == null)
                        {
                            SceneMap local56 = new SceneMap();
                            ProtoReader.NoteObject(local56, source);
                            x = local56;
                        }
                        // Case 16 pairs with 0x10 in Write(SceneMap). The header arrives as the
                        // two bytes 0x80 0x01, but ReadFieldHeader returns the plain number.
                        int local1 = source.ReadInt32();
                        x.sceneResId = local1;
                        break;
                    }
                    case 17:
                    {
                        if (x == null)
                        {
                            SceneMap local57 = new SceneMap();
                            ProtoReader.NoteObject(local57, source);
                            x = local57;
                        }
                        string local11 = source.ReadString();
                        if (local11 != null)
                        {
                            // Case 17 pairs with 0x11, and description follows the same non-null
                            // rule as name.
                            x.description = local11;
                        }
                        break;
                    }
                    case 18:
                    {
                        if (x == null)
                        {
                            SceneMap local58 = new SceneMap();
                            ProtoReader.NoteObject(local58, source);
                            x = local58;
                        }
                        string local11 = source.ReadString();
                        if (local11 != null)
                        {
                            x.dayMusic = local11;
                        }
                        break;
                    }
                    case 19:
                    {
                        if (x == null)
                        {
                            SceneMap local59 = new SceneMap();
                            ProtoReader.NoteObject(local59, source);
                            x = local59;
                        }
                        string local11 = source.ReadString();
                        if (local11 != null)
                        {
                            // Cases 18 and 19 pair with 0x12 and 0x13, and dayMusic and nightMusic
                            // are stored independently.
                            x.nightMusic = local11;
                        }
                        break;
                    }
                    case 21:
                    {
                        if (x == null)
                        {
                            SceneMap local60 = new SceneMap();
                            ProtoReader.NoteObject(local60, source);
                            x = local60;
                        }
                        float local8 = source.ReadSingle();
                        // Case 21 pairs with 0x15. Field 20 has no case and goes to the default
                        // branch.
                        x.toX = local8;
                        break;
                    }
                    case 22:
                    {
                        if (x == null)
                        {
                            SceneMap local61 = new SceneMap();
                            ProtoReader.NoteObject(local61, source);
                            x = local61;
                        }
                        float local8 = source.ReadSingle();
                        x.toY = local8;
                        break;
                    }
                    case 23:
                    {
                        if (x == null)
                        {
                            SceneMap local62 = new SceneMap();
                            ProtoReader.NoteObject(local62, source);
                            x = local62;
                        }
                        float local8 = source.ReadSingle();
                        // Case 23 pairs with 0x17. toX, toY and toRadius mirror the x, y and
                        // radius floats but use their own field numbers.
                        x.toRadius = local8;
                        break;
                    }
                    case 25:
                    {
                        if (x == null)
                        {
                            SceneMap local63 = new SceneMap();
                            ProtoReader.NoteObject(local63, source);
                            x = local63;
                        }
                        int local1 = source.ReadInt32();
                        // Case 25 pairs with 0x19. Field 24 falls to the default branch.
                        x.toSceneId = local1;
                        break;
                    }
                    case 26:
                    {
                        if (x == null)
                        {
                            SceneMap local64 = new SceneMap();
                            ProtoReader.NoteObject(local64, source);
                            x = local64;
                        }
                        int local1 = source.ReadInt32();
                        x.loadingPic = local1;
                        break;
                    }
                    case 27:
                    {
                        if (x == null)
                        {
                            SceneMap local65 = new SceneMap();
                            ProtoReader.NoteObject(local65, source);
                            x = local65;
                        }
                        int local1 = source.ReadInt32();
                        x.toShotId = local1;
                        break;
                    }
                    case 29:
                    {
                        if (x == null)
                        {
                            SceneMap local66 = new SceneMap();
                            ProtoReader.NoteObject(local66, source);
                            x = local66;
                        }
                        int local1 = source.ReadInt32();
                        // Case 29 pairs with 0x1d. Field 28 falls to the default branch.
                        x.provinceMapId = local1;
                        break;
                    }
                    case 30:
                    {
                        if (x == null)
                        {
                            SceneMap local67 = new SceneMap();
                            ProtoReader.NoteObject(local67, source);
                            x = local67;
                        }
                        int local1 = source.ReadInt32();
                        // Field 30 is written in decimal in both Write and Read, so both sides
                        // agree without any conversion.
                        x.grade = local1;
                        break;
                    }
                    // 0x1f to 0x22 here are fields 31 to 34 and pair with the same numbers in
                    // Write(SceneMap).
                    case 0x1f:
                    {
                        if (x == null)
                        {
                            SceneMap local68 = new SceneMap();
                            ProtoReader.NoteObject(local68, source);
                            x = local68;
                        }
                        string local11 = source.ReadString();
                        if (local11 != null)
                        {
                            x.gradeDescription = local11;
                        }
                        break;
                    }
                    case 0x20:
                    {
                        if (x == null)
                        {
                            SceneMap local69 = new SceneMap();
                            ProtoReader.NoteObject(local69, source);
                            x = local69;
                        }
                        int local1 = source.ReadInt32();
                        x.dayNightChange = local1;
                        break;
                    }
                    case 0x21:
                    {
                        if (x == null)
                        {
                            SceneMap local70 = new SceneMap();
                            ProtoReader.NoteObject(local70, source);
                            x = local70;
                        }
                        int local1 = source.ReadInt32();
                        x.enterNeedPropId = local1;
                        break;
                    }
                    case 0x22:
                    {
                        if (x == null)
                        {
                            SceneMap local71 = new SceneMap();
                            ProtoReader.NoteObject(local71, source);
                            x = local71;
                        }
                        int local1 = source.ReadInt32();
                        // enterNeedPropCount is the highest known field, 34. Any number above it
                        // reaches the default branch.
                        x.enterNeedPropCount = local1;
                        break;
                    }
                    // Fields 7, 20, 24, 28 and any number above 34 fall through to here and are
                    // preserved for the next write.
                    default:
                        if (x == null)
                        {
                            SceneMap local72 = new SceneMap();
                            ProtoReader.NoteObject(local72, source);
                            x = local72;
                        }
                        // These stored bytes are written back by Write(SceneMap) after field 34.
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // An empty SceneMap payload still returns a new registered instance rather than null.
            if (x == null)
            {
                SceneMap local73 = new SceneMap();
                ProtoReader.NoteObject(local73, source);
                x = local73;
            }
            // When the caller supplied x, the same object is returned with the merged values, so
            // that caller already holds the result.
            return x;
        }
    }
}
