/*
 * Converts several message types to and from the protocol buffer wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter, with one static Read or Write overload per type on a
 * TypeModel partial class, picked by parameter type. Each Write rejects subclasses, emits the
 * fields that are not at their default value in ascending field-number order, and ends by
 * replaying unknown fields kept on the instance. Each Read loops over field headers until the
 * current message or sub-item ends, merging values into the passed instance and creating one only
 * when it is needed. Nested messages are bracketed by StartSubItem and EndSubItem around a call to
 * the matching overload, so each Write and Read pair must agree on field numbers and wire types.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using com.obrevel.xy.proto;
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges one SoldierDto from the reader into instance, which may be null, and returns the
        /// object it filled. Fields can arrive in any order and can repeat: a scalar seen twice
        /// keeps the last value read, while list fields append. A stream with no fields still
        /// returns a fresh object through the fallback after the loop, so callers never get null
        /// back.
        /// </summary>
        private static global::com.obrevel.xy.proto.SoldierDto Read(global::com.obrevel.xy.proto.SoldierDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields 0 at the end of the current message or length-limited
            // sub-item, which ends the loop. Any positive value is the field number of the next
            // field, and its wire type is left on source for the case that handles it.
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        // Creation is put off until a field is seen so that an instance passed in
                        // is merged into rather than replaced. NoteObject registers the newly
                        // created object with the reader, which protobuf-net uses for reference
                        // tracking, so it must run before any nested read could refer back to it.
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        // str and the later num2 and flag are declared in early cases but reused
                        // by later ones, because all switch sections share one scope.
                        string str = null;
                        str = source.ReadString();
                        // Only a non-null result overwrites id, so the current value survives a
                        // read that yields null.
                        if (str != null)
                        {
                            instance.id = str;
                        }
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        int num2 = 0;
                        // Field 2 is a varint int32. A second field 2 in the same stream simply
                        // overwrites this value, which matches protobuf's last-one-wins rule for
                        // scalars.
                        num2 = source.ReadInt32();
                        instance.mp = num2;
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.hp = num2;
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.phyAttack = num2;
                        continue;
                    case 5:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.phyDefense = num2;
                        continue;
                    case 6:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.magicAttack = num2;
                        continue;
                    case 7:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.magicDefense = num2;
                        continue;
                    case 8:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.actionSpeed = num2;
                        continue;
                    case 9:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        str = null;
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.name = str;
                        }
                        continue;
                    case 10:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        bool flag = false;
                        // Field 10 is a varint bool: 0 reads as false and 1 as true.
                        flag = source.ReadBoolean();
                        instance.dead = flag;
                        continue;
                    case 11:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.maxHp = num2;
                        continue;
                    case 12:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.petId = num2;
                        continue;
                    case 13:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.skillPoint = num2;
                        continue;
                    case 14:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.maxMp = num2;
                        continue;
                    case 15:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        var lst15 = instance.skillSeriesIds;
                        if (lst15 == null)
                            lst15 = new List<int>();
                        // A repeated int field can arrive in two encodings, and both are accepted.
                        // The packed form uses wire type String: one length-prefixed block of
                        // varints, for example header byte 122 (15 << 3 | 2), length 3, then
                        // values 1, 2, 3. The unpacked form repeats a field 15 header before every
                        // value.
                        if (source.WireType == WireType.String)
                        {
                            var token15 = ProtoReader.StartSubItem(source);
                            // HasSubValue turns false once the length-limited block is used up, so
                            // an empty packed block adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                lst15.Add(source.ReadInt32());
                            // EndSubItem restores the outer message's limit. Without it, the
                            // reader would stay confined to the block.
                            ProtoReader.EndSubItem(token15, source);
                        }
                        else
                        {
                            // Unpacked form: the current value is read first, then
                            // TryReadFieldHeader takes further headers only while they carry this
                            // same field number. Consecutive items are gathered in one pass, and a
                            // header for any other field is left for the outer loop.
                            num2 = source.FieldNumber;
                            do
                            {
                                lst15.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num2));
                        }
                        continue;
                    case 16:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        var lst16 = instance.trickIds;
                        if (lst16 == null)
                            lst16 = new List<int>();
                        // Same packed-or-unpacked handling as field 15, here for trickIds.
                        if (source.WireType == WireType.String)
                        {
                            var token16 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                lst16.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(token16, source);
                        }
                        else
                        {
                            num2 = source.FieldNumber;
                            do
                            {
                                lst16.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num2));
                        }
                        continue;
                    case 17:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.gameAiId = num2;
                        continue;
                    case 18:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        // Field 18 is a repeated nested message, and only the unpacked form
                        // applies because messages cannot be packed. Each occurrence is its own
                        // length-prefixed RoundBuffState.
                        List<RoundBuffState> list = instance.buffStates;
                        if (list == null)
                            list = new List<RoundBuffState>();
                        num2 = source.FieldNumber;
                        do
                        {
                            List<RoundBuffState> trgS = list;
                            global::System.Object next = null;
                            // Each element is read into a new object, since next is always null.
                            // Its own StartSubItem and EndSubItem pair limits the nested Read to
                            // that element's bytes.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            RoundBuffState v = Read((RoundBuffState)next, source);
                            ProtoReader.EndSubItem(token, source);
                            trgS.Add(v);
                        } while (source.TryReadFieldHeader(num2));

                        continue;
                    case 19:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.grade = num2;
                        continue;
                    case 20:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.monsterId = num2;
                        continue;
                    case 21:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        num2 = 0;
                        num2 = source.ReadInt32();
                        instance.cultivationId = num2;
                        continue;
                    // Unrecognized field numbers are stored as extension data on the instance, so
                    // a later Write of the same object can emit them again unchanged.
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached when the stream held no fields and no instance was passed in. An empty
            // message still yields an object.
            if (instance == null) { instance = new global::com.obrevel.xy.proto.SoldierDto(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes SquelchState fields 1 to 3 in ascending order, skipping those at their default
        /// values, then any unknown fields kept from an earlier read.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SquelchState instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, and a subclass instance throws. This overload
            // writes a fixed list of fields, so members declared only on a subclass would have no
            // place in the output.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SquelchState))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SquelchState), instance.GetType());
            }
            // Field 1 holds a nested GameVideoTargetState written by the matching Write overload.
            // A null reference writes nothing, so no empty sub-message appears in the output.
            global::com.obrevel.xy.proto.GameVideoTargetState obj = instance.parentSquelchState;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                
                // StartSubItem and EndSubItem wrap the nested output so it gets a length prefix.
                // The reader then bounds the nested message with its own StartSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            string str = instance.squelchId;
            // Null and empty strings are both omitted. A reader then sees no field 2 and leaves
            // squelchId as it was, so null and empty are not told apart on the wire.
            if (str != null)
            {
                if (str != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str, dest);
                }
            }
            int num = instance.hp;
            // Zero is the protobuf default and is not written. An hp of 7 becomes header byte 24
            // (3 << 3 | 0) followed by varint 7.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data is written after the known fields and carries any fields this
            // overload does not recognize, so an object read and then written again keeps them.
            ProtoWriter.AppendExtensionData(instance, dest);

        }

        /// <summary>
        /// Same merge loop as the SoldierDto reader, here for field numbers 1 to 3 of SquelchState.
        /// </summary>
        private static global::com.obrevel.xy.proto.SquelchState Read(global::com.obrevel.xy.proto.SquelchState instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SquelchState(); ProtoReader.NoteObject(instance, source); }
                        // The existing nested object is passed to Read so incoming fields merge
                        // into it. A second field 1 in the stream therefore adds to the first
                        // instead of replacing it.
                        GameVideoTargetState obj16 = instance.parentSquelchState;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GameVideoTargetState trg = Read(obj16, source);
                        ProtoReader.EndSubItem(token, source);
                        GameVideoTargetState obj17 = trg;
                        // Only a non-null result replaces parentSquelchState.
                        if (obj17 != null)
                        {
                            instance.parentSquelchState = obj17;
                        }
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SquelchState(); ProtoReader.NoteObject(instance, source); }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.squelchId = str;
                        }
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SquelchState(); ProtoReader.NoteObject(instance, source); }
                        // A negative hp arrives as a ten-byte varint, as protobuf encodes negative
                        // int32 values, and ReadInt32 narrows it back to the original int.
                        int num2 = source.ReadInt32();
                        instance.hp = num2;
                        continue;
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SquelchState(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.obrevel.xy.proto.SquelchState(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes Stair's four scalar fields. A Stair with id 0, name "", minScore 5 and
        /// minJoinCount 0 produces only header byte 24 and varint 5, two bytes in all.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.Stair instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.Stair))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Stair), instance.GetType());
            }
            int num = instance.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = instance.name;
            // Field 2 is length-delimited: header byte 18 (2 << 3 | 2), a varint byte count, then
            // the string's UTF-8 bytes.
            if (str != null)
            {
                if (str != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str, dest);
                }
            }
            int num2 = instance.minScore;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num2, dest);
            }
            // minJoinCount follows the same zero-skip rule as minScore, so a required count of 0
            // and a missing count read back alike.
            int num3 = instance.minJoinCount;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num3, dest);
            }
            // Unknown fields go last here too, after field 4.
            ProtoWriter.AppendExtensionData(instance, dest);

        }

        /// <summary>
        /// Merges Stair fields into instance. num2 is declared in case 1 and used again in cases 3
        /// and 4 because the switch shares one scope.
        /// </summary>
        private static global::com.obrevel.xy.proto.Stair Read(global::com.obrevel.xy.proto.Stair instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.Stair(); ProtoReader.NoteObject(instance, source); }
                        // An id of 300 arrives as varint bytes 0xAC 0x02: the low seven bits come
                        // first with the continuation bit set. It reads back as 300.
                        int num2 = source.ReadInt32();
                        instance.id = num2;
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.Stair(); ProtoReader.NoteObject(instance, source); }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.name = str;
                        }
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.Stair(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadInt32();
                        instance.minScore = num2;
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.Stair(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadInt32();
                        instance.minJoinCount = num2;
                        continue;
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.Stair(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.obrevel.xy.proto.Stair(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes StaticConfig's id and its three string fields code, value and name. Each is
        /// skipped when it is zero, null or empty, and the rest follow in field order 1 to 4.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.StaticConfig instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.StaticConfig))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.StaticConfig), instance.GetType());
            }
            int num = instance.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = instance.code;
            if (str != null)
            {
                if (str != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str, dest);
                }
            }
            // value uses the same null-and-empty skip as code, so an empty value is not written
            // and reads back as absent.
            string str2 = instance.value;
            if (str2 != null)
            {
                if (str2 != "")
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str2, dest);
                }
            }
            string str3 = instance.name;
            if (str3 != null)
            {
                if (str3 != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str3, dest);
                }
            }
            // Extension data follows field 4, preserving fields that only a reader with a wider
            // schema would know.
            ProtoWriter.AppendExtensionData(instance, dest);

        }

        /// <summary>
        /// Reads StaticConfig fields 1 to 4, reusing str for the three string fields. A null read
        /// leaves the target field unchanged.
        /// </summary>
        private static global::com.obrevel.xy.proto.StaticConfig Read(global::com.obrevel.xy.proto.StaticConfig instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StaticConfig(); ProtoReader.NoteObject(instance, source); }
                        int num2 = source.ReadInt32();
                        instance.id = num2;
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StaticConfig(); ProtoReader.NoteObject(instance, source); }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.code = str;
                        }
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StaticConfig(); ProtoReader.NoteObject(instance, source); }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.value = str;
                        }
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StaticConfig(); ProtoReader.NoteObject(instance, source); }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.name = str;
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StaticConfig(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.obrevel.xy.proto.StaticConfig(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the single string field. A null or empty value produces no known fields at all,
        /// only any stored extension data, so the encoded message can be zero bytes long.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.StringMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.StringMessage))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.StringMessage), instance.GetType());
            }
            string str = instance.value;
            if (str != null)
            {
                if (str != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);

        }

        /// <summary>
        /// Reads the lone value field. A zero-length payload skips the loop entirely, and the
        /// fallback returns a new StringMessage.
        /// </summary>
        private static global::com.obrevel.xy.proto.StringMessage Read(global::com.obrevel.xy.proto.StringMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StringMessage(); ProtoReader.NoteObject(instance, source); }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.value = str;
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StringMessage(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.obrevel.xy.proto.StringMessage(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a nested GeneralResponse, the petId string, and two repeated fields: one of ints
        /// and one of nested SkillSeriesDto messages.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.StudySkillBackDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.StudySkillBackDto))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.StudySkillBackDto), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse obj = instance.parentStudySkillBackDto;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            string str = instance.petId;
            if (str != null)
            {
                if (str != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    
                    ProtoWriter.WriteString(str, dest);
                }
            }
            List<int> delSkill = instance.delSkill;
            // delSkill is written unpacked, with every element getting its own field 3 header, so
            // [4, 9] becomes bytes 24, 4, 24, 9. The reader's unpacked branch collects them in one
            // pass. Zero elements are written too, because the skip-default rule applies only to
            // single fields.
            if (delSkill != null)
            {
                {
                    List<int> collection = delSkill;
                    foreach (int item in collection)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        
                        ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            List<global::com.obrevel.xy.proto.SkillSeriesDto> studySkills = instance.studySkills;
            // Each SkillSeriesDto element becomes its own field 4 entry, length-prefixed through
            // StartSubItem. An empty list writes nothing, and on reading the field is then absent.
            if (studySkills != null)
            {
                {
                    List<global::com.obrevel.xy.proto.SkillSeriesDto> collection2 = studySkills;
                    foreach (global::com.obrevel.xy.proto.SkillSeriesDto item2 in collection2)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
                        Write(item2, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);

        }

        /// <summary>
        /// Merges StudySkillBackDto fields into instance using the same lazy creation and fallback
        /// as the other readers.
        /// </summary>
        private static global::com.obrevel.xy.proto.StudySkillBackDto Read(global::com.obrevel.xy.proto.StudySkillBackDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StudySkillBackDto(); ProtoReader.NoteObject(instance, source); }
                        // The existing GeneralResponse is passed in so repeated field 1 entries
                        // merge into it, as with the other nested fields.
                        GeneralResponse obj16 = instance.parentStudySkillBackDto;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GeneralResponse trg = Read(obj16, source);
                        ProtoReader.EndSubItem(token, source);
                        GeneralResponse obj17 = trg;
                        if (obj17 != null)
                        {
                            instance.parentStudySkillBackDto = obj17;
                        }
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StudySkillBackDto(); ProtoReader.NoteObject(instance, source); }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.petId = str;
                        }
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StudySkillBackDto(); ProtoReader.NoteObject(instance, source); }
                        var lst3 = instance.delSkill;
                        if (lst3 == null)
                            lst3 = new List<int>();
                        // Same packed-or-unpacked acceptance as the SoldierDto list fields. The
                        // Write above emits only the unpacked form, but packed input is read as
                        // well.
                        if (source.WireType == WireType.String)
                        {
                            var token3 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                lst3.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(token3, source);
                        }
                        else
                        {
                            // Reusing the loop variable num is harmless: the while condition
                            // overwrites it with the next header before it is read again.
                            num = source.FieldNumber;
                            do
                            {
                                lst3.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num));
                        }
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StudySkillBackDto(); ProtoReader.NoteObject(instance, source); }
                        List<global::com.obrevel.xy.proto.SkillSeriesDto> list = instance.studySkills;
                        if (list == null)
                            list = new List<global::com.obrevel.xy.proto.SkillSeriesDto>();
                        // Field 4 elements are nested messages and are read only in unpacked form,
                        // one length-prefixed SkillSeriesDto per header.
                        num = source.FieldNumber;
                        do
                        {
                            List<global::com.obrevel.xy.proto.SkillSeriesDto> trgS = list;
                            global::System.Object next = null;
                            // token, declared in case 1, is reused here because switch sections
                            // share one scope.
                            token = ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.SkillSeriesDto v = Read((global::com.obrevel.xy.proto.SkillSeriesDto)next, source);
                            ProtoReader.EndSubItem(token, source);
                            trgS.Add(v);
                        } while (source.TryReadFieldHeader(num));
                        
                        continue;
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.StudySkillBackDto(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.obrevel.xy.proto.StudySkillBackDto(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the nested LogicParamAdapter under field 1, then id, currentCount and index as
        /// varints when they are non-zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition), instance.GetType());
            }
            global::com.obrevel.xy.proto.LogicParamAdapter obj = instance.parentSubmitCondition;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int num = instance.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.currentCount;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num2, dest);
            }
            // An index of 0 is not written, so on the wire it cannot be told apart from an absent
            // index.
            int num3 = instance.index;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num3, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);

        }

        /// <summary>
        /// Merges SubmitCondition fields 1 to 4 into instance, creating the object only on the
        /// first field or at the end.
        /// </summary>
        private static global::com.obrevel.xy.proto.SubmitCondition Read(global::com.obrevel.xy.proto.SubmitCondition instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {                
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SubmitCondition(); ProtoReader.NoteObject(instance, source); }
                        // The current LogicParamAdapter is handed to Read so that fields arriving
                        // under field 1 merge into it rather than replace it.
                        LogicParamAdapter obj38 = instance.parentSubmitCondition;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        LogicParamAdapter trg = Read(obj38, source);
                        ProtoReader.EndSubItem(token, source);
                        LogicParamAdapter obj39 = trg;
                        if (obj39 != null)
                        {
                            instance.parentSubmitCondition = obj39;
                        }
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SubmitCondition(); ProtoReader.NoteObject(instance, source); }
                        int num2 = source.ReadInt32();
                        instance.id = num2;
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SubmitCondition(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadInt32();
                        instance.currentCount = num2;
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SubmitCondition(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadInt32();
                        instance.index = num2;
                        continue;
                    default:
                        if (instance == null) { instance = new global::com.obrevel.xy.proto.SubmitCondition(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.obrevel.xy.proto.SubmitCondition(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes SubmitCondition_1, whose field 1 is a SubmitCondition written by the overload
        /// above. The output nests three levels, SubmitCondition_1 then SubmitCondition then
        /// LogicParamAdapter, and each level has its own length prefix.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.SubmitCondition_1 instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SubmitCondition_1))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_1), instance.GetType());
            }
            global::com.obrevel.xy.proto.SubmitCondition obj = instance.parentSubmitCondition_1;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A missionTargetId of 1 becomes header byte 16 (2 << 3 | 0) followed by varint 1.
            int num = instance.missionTargetId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num, dest);
            }
            // missionTargetCount uses field 3 with the same zero skip, so a count of 0 adds no
            // bytes.
            int num2 = instance.missionTargetCount;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                
                ProtoWriter.WriteInt32(num2, dest);
            }
            // Unknown fields kept on this instance are written after field 3.
            ProtoWriter.AppendExtensionData(instance, dest);

        }
    }
}
