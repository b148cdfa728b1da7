/*
 * Serializes five protobuf message types to and from ProtoWriter and ProtoReader streams: four
 * types have a Write method here and all five have a Read method. Each Write emits fields in
 * ascending field-number order, skips zero scalars and the empty playerId, writes list elements
 * with one header apiece, and ends with previously captured extension data. Each Read loops over
 * field headers, picks a branch by field number, and merges values into the caller's instance or
 * into one it creates. Unknown field numbers go from Read into extension data and back out through
 * Write, so they survive a round trip. The methods are static and share no state beyond the reader
 * or writer passed in.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    public sealed partial class TSModelSerializer : TypeModel {
        
        /// <summary>
        /// Reads one message, merging into instance when one is passed. The object is created on
        /// the first field seen, so a caller-supplied instance is reused. NoteObject registers a
        /// new object with the reader before any of its fields are set.
        /// </summary>
        private static PointReset Read(PointReset instance, ProtoReader source) {
            // num holds the field number from the last header. The matching wire type stays inside
            // source, where the Read call that follows picks it up.
            int num;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0) {
                // Branches test field numbers in turn and each ends with continue, so at most one
                // branch handles a header, and the extension path below runs only when none
                // matched.
                if ((num == 1)) {
                    if ((instance == null)) {
                        PointReset __a = new PointReset();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // ReadInt32 decodes the value belonging to the header just consumed, so it
                    // must come straight after ReadFieldHeader. Skipping it would make the next
                    // ReadFieldHeader start inside the value bytes.
                    instance.id = source.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        PointReset __a = new PointReset();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // If field 2 appears twice, the later value overwrites point, so the last
                    // occurrence in the stream wins. The same holds for every scalar field in this
                    // file.
                    instance.point = source.ReadInt32();
                    continue;
                }
                // Any field number other than 1 or 2 is kept as extension data on the instance
                // instead of being discarded.
                if ((instance == null)) {
                    // An unknown field as the very first header still creates the object, because
                    // the extension data needs an owner to be stored on.
                    PointReset __a = new PointReset();
                    ProtoReader.NoteObject(__a, source);
                    instance = __a;
                }
                // AppendExtensionData takes the unknown field's value from source and stores it
                // with instance, leaving the reader at the next header. It needs a non-null
                // instance, which is why the creation block runs first.
                source.AppendExtensionData(instance);
            }
            // A message with no fields still yields a new object, so the result is never null.
            if ((instance == null)) {
                PointReset __a = new PointReset();
                ProtoReader.NoteObject(__a, source);
                instance = __a;
            }
            // Callers must use the returned reference rather than their argument, because a null
            // argument is replaced here by a newly created object.
            return instance;
        }
        
        /// <summary>
        /// Writes fields 1 to 5 and then extension data. Example: playerId "a", sceneId 0, x 1.5, y
        /// 0 and moveSpeed 3 give field 1 as 0x0A 0x01 plus one byte, field 3 as 0x1D plus four
        /// bytes, and field 5 as 0x28 0x03, ten bytes in all. sceneId and y add nothing.
        /// </summary>
        private static void Write(PointResetNotify instance, ProtoWriter dest) {
            // This method knows only PointResetNotify's own fields, so an instance of any subclass
            // is rejected by ThrowUnexpectedSubtype instead of being written partially.
            if ((instance.GetType() != typeof(PointResetNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PointResetNotify), instance.GetType());
            }
            // The member is read once into a local, so the null test, the empty test and the write
            // all use the same value.
            string __playerId = instance.playerId;
            if ((__playerId != null)) {
                // Null and "" are both omitted. On read, playerId then keeps whatever the target
                // instance already holds.
                if ((__playerId != "")) {
                    // Field 1 is length-delimited. WriteString emits the UTF-8 byte count as a
                    // varint and then the bytes, so "ab" takes four bytes including the 0x0A
                    // header, and a string over 127 bytes needs a two-byte length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(__playerId, dest);
                }
            }
            int __sceneId = instance.sceneId;
            // Zero is the protobuf default and is omitted. The reader assigns only the fields that
            // are present, so reading into an existing instance leaves an older nonzero sceneId in
            // place when the sender had 0.
            if ((__sceneId != 0)) {
                // As a varint, 300 takes 2 bytes (0xAC 0x02), but any negative int32 takes 10
                // bytes because it is sign-extended to 64 bits.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__sceneId, dest);
            }
            float __x = instance.x;
            // -0.0 compares equal to 0 and is dropped, so it reads back as the default. NaN
            // compares unequal and is written. A written coordinate costs 5 bytes: header 0x1D ((3
            // << 3) | 5) plus 4 value bytes.
            if ((__x != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                // WriteSingle emits the IEEE 754 single-precision bits as four little-endian
                // bytes, which is why every written coordinate has the same size.
                ProtoWriter.WriteSingle(__x, dest);
            }
            float __y = instance.y;
            // y follows the same rule as x, with header 0x25 ((4 << 3) | 5). A point at the origin
            // writes neither coordinate.
            if ((__y != 0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(__y, dest);
            }
            int __moveSpeed = instance.moveSpeed;
            // Field 5's header is 0x28. A speed of 3 takes two bytes in all, and 200 takes three
            // (0x28 0xC8 0x01) because values from 128 upward need a second varint byte.
            if ((__moveSpeed != 0)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__moveSpeed, dest);
            }
            // Fields captured as extension data on read are written after the known fields. This
            // lets field numbers this code does not handle survive a read-write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Merges fields 1 to 5 into instance. Fields absent from the stream keep their previous
        /// values, because Write omits zero and empty values.
        /// </summary>
        private static PointResetNotify Read(PointResetNotify instance, ProtoReader source) {
            // Same loop shape as the PointReset reader: a header is read, its field number picks a
            // branch, and the branch consumes exactly one value before the next header.
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        PointResetNotify __a = new PointResetNotify();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // ReadString consumes the varint length and then that many bytes, decoding
                    // them as UTF-8.
                    string __t = source.ReadString();
                    // A null result leaves any previous playerId in place instead of clearing it.
                    if ((__t != null)) {
                        instance.playerId = __t;
                    }
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        PointResetNotify __a = new PointResetNotify();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // Unlike playerId, sceneId is assigned without a test, so an explicit 0 on the
                    // wire overwrites an older value, even though Write itself never sends one.
                    instance.sceneId = source.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        PointResetNotify __a = new PointResetNotify();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // ReadSingle pairs with the Fixed32 values Write produces for x and y. The
                    // float is stored without any range check.
                    instance.x = source.ReadSingle();
                    continue;
                }
                if ((num == 4)) {
                    if ((instance == null)) {
                        PointResetNotify __a = new PointResetNotify();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // y is set separately from x, so a message carrying only field 3 changes x and
                    // leaves y as it was on a reused instance.
                    instance.y = source.ReadSingle();
                    continue;
                }
                if ((num == 5)) {
                    if ((instance == null)) {
                        PointResetNotify __a = new PointResetNotify();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // moveSpeed is stored as read, with no bounds test.
                    instance.moveSpeed = source.ReadInt32();
                    continue;
                }
                if ((instance == null)) {
                    PointResetNotify __a = new PointResetNotify();
                    ProtoReader.NoteObject(__a, source);
                    instance = __a;
                }
                // Any field number other than 1 to 5 lands here, so fields added by a sender are
                // kept on the instance and written back by Write.
                source.AppendExtensionData(instance);
            }
            // Reached with instance still null only when the caller passed none and the loop saw
            // no header at all.
            if ((instance == null)) {
                PointResetNotify __a = new PointResetNotify();
                ProtoReader.NoteObject(__a, source);
                instance = __a;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes fields 1 to 15 in ascending order, each omitted when zero. An effect with every
        /// field zero writes only its extension data, which may be nothing at all.
        /// </summary>
        private static void Write(PropertyEffect instance, ProtoWriter dest) {
            // PropertyEffect subclasses are refused before any byte is written, so dest is
            // untouched when ThrowUnexpectedSubtype throws.
            if ((instance.GetType() != typeof(PropertyEffect))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PropertyEffect), instance.GetType());
            }
            int __id = instance.id;
            // Fields 1 to 14 each have a one-byte header equal to the field number shifted left by
            // 3, such as 0x08 for id and 0x30 for hp, followed by a varint.
            if ((__id != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__id, dest);
            }
            int __physique = instance.physique;
            if ((__physique != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__physique, dest);
            }
            int __power = instance.power;
            if ((__power != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__power, dest);
            }
            int __spirituality = instance.spirituality;
            // Attributes 2 to 5 are plain varints with no range check. A value of 0 and an absent
            // field read back alike.
            if ((__spirituality != 0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__spirituality, dest);
            }
            int __shenfa = instance.shenfa;
            if ((__shenfa != 0)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__shenfa, dest);
            }
            int __hp = instance.hp;
            // hp 100 costs two bytes on the wire (0x30 0x64), and hp 1000 costs three (0x30 0xE8
            // 0x07), since 1000 is more than the 127 that fits in one varint byte.
            if ((__hp != 0)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__hp, dest);
            }
            int __maxHp = instance.maxHp;
            // hp and maxHp are written as separate fields. Nothing here checks that hp stays
            // within maxHp.
            if ((__maxHp != 0)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__maxHp, dest);
            }
            int __phyAttack = instance.phyAttack;
            if ((__phyAttack != 0)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__phyAttack, dest);
            }
            int __phyDefense = instance.phyDefense;
            if ((__phyDefense != 0)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__phyDefense, dest);
            }
            int __magicAttack = instance.magicAttack;
            if ((__magicAttack != 0)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__magicAttack, dest);
            }
            int __magicDefense = instance.magicDefense;
            if ((__magicDefense != 0)) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__magicDefense, dest);
            }
            int __hit = instance.hit;
            if ((__hit != 0)) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__hit, dest);
            }
            int __escape = instance.escape;
            if ((__escape != 0)) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__escape, dest);
            }
            int __crit = instance.crit;
            // crit at field 14 uses header 0x70. A crit of -1 is still written, because only exact
            // 0 is skipped.
            if ((__crit != 0)) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__crit, dest);
            }
            // 15 is the last field number whose header fits in one byte ((15 << 3) = 120 < 128).
            // Field 16 would need the two bytes 0x80 0x01.
            int __uprising = instance.uprising;
            if ((__uprising != 0)) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__uprising, dest);
            }
            // Extension data follows field 15, so any unknown fields captured by Read appear after
            // every known field on the wire.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// These field numbers must match Write one for one. A renumbered field would be read into
        /// the wrong member or end up in extension data.
        /// </summary>
        private static PropertyEffect Read(PropertyEffect instance, ProtoReader source) {
            // Each branch tests one number, so a header for field 15 is compared fourteen times
            // before it matches. The test order does not change which member receives a value.
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // Every branch below assigns through ReadInt32, matching the varint fields
                    // Write emits, and a repeated header overwrites the earlier value.
                    instance.id = source.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.physique = source.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.power = source.ReadInt32();
                    continue;
                }
                if ((num == 4)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.spirituality = source.ReadInt32();
                    continue;
                }
                if ((num == 5)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.shenfa = source.ReadInt32();
                    continue;
                }
                if ((num == 6)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // A stream carrying only field 6 updates hp and leaves maxHp as it was on a
                    // reused instance.
                    instance.hp = source.ReadInt32();
                    continue;
                }
                if ((num == 7)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.maxHp = source.ReadInt32();
                    continue;
                }
                if ((num == 8)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.phyAttack = source.ReadInt32();
                    continue;
                }
                if ((num == 9)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.phyDefense = source.ReadInt32();
                    continue;
                }
                if ((num == 10)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.magicAttack = source.ReadInt32();
                    continue;
                }
                if ((num == 11)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.magicDefense = source.ReadInt32();
                    continue;
                }
                if ((num == 12)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.hit = source.ReadInt32();
                    continue;
                }
                if ((num == 13)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.escape = source.ReadInt32();
                    continue;
                }
                if ((num == 14)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.crit = source.ReadInt32();
                    continue;
                }
                if ((num == 15)) {
                    if ((instance == null)) {
                        PropertyEffect __a = new PropertyEffect();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // Field 15 is the highest number this reader knows. Field 16 and above go to
                    // extension data below.
                    instance.uprising = source.ReadInt32();
                    continue;
                }
                if ((instance == null)) {
                    PropertyEffect __a = new PropertyEffect();
                    ProtoReader.NoteObject(__a, source);
                    instance = __a;
                }
                // Unknown fields are stored with the instance, so the next Write of this object
                // puts them back after field 15.
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                PropertyEffect __a = new PropertyEffect();
                ProtoReader.NoteObject(__a, source);
                instance = __a;
            }
            // When a caller passes an instance, the same reference comes back with the stream's
            // fields merged into it.
            return instance;
        }
        
        /// <summary>
        /// min and max are each skipped when zero. A range such as [0, 0.5] writes only field 3,
        /// and reading it into an existing instance keeps that instance's previous min.
        /// </summary>
        private static void Write(PropertyRarity instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(PropertyRarity))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PropertyRarity), instance.GetType());
            }
            int __id = instance.id;
            // id is a varint under header 0x08. A rarity with id 0 and both bounds 0 writes no
            // known field at all.
            if ((__id != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__id, dest);
            }
            float __min = instance.min;
            // min uses header 0x15 ((2 << 3) | 5) and max uses 0x1D, each followed by four bytes,
            // so id 7 with range [0.25, 0.5] costs 2 + 5 + 5 = 12 bytes.
            if ((__min != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(__min, dest);
            }
            float __max = instance.max;
            if ((__max != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(__max, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Merges id, min and max into instance. Unknown fields are kept as extension data.
        /// </summary>
        private static PropertyRarity Read(PropertyRarity instance, ProtoReader source) {
            // The loop accepts fields in any order. min and max are assigned as they arrive, and
            // nothing checks that min is at most max.
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        PropertyRarity __a = new PropertyRarity();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.id = source.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        PropertyRarity __a = new PropertyRarity();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // ReadSingle stores the four-byte float exactly as sent, so a value written by
                    // Write reads back with the same single-precision bits.
                    instance.min = source.ReadSingle();
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        PropertyRarity __a = new PropertyRarity();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.max = source.ReadSingle();
                    continue;
                }
                if ((instance == null)) {
                    PropertyRarity __a = new PropertyRarity();
                    ProtoReader.NoteObject(__a, source);
                    instance = __a;
                }
                // Any number other than 1, 2 or 3 is kept with the instance and later rewritten by
                // Write.
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                PropertyRarity __a = new PropertyRarity();
                ProtoReader.NoteObject(__a, source);
                instance = __a;
            }
            return instance;
        }
        
        /// <summary>
        /// Scalars are omitted when zero, and lists are written whenever non-null, including any
        /// zero elements. Field order on the wire follows field number, apart from extension data,
        /// which always comes last.
        /// </summary>
        private static void Write(PropertyRefresh instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(PropertyRefresh))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PropertyRefresh), instance.GetType());
            }
            int __id = instance.id;
            // Fields 1 to 3 are scalar varints omitted at zero, so a refresh with id 0 carries no
            // id field.
            if ((__id != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__id, dest);
            }
            int __gradeLowerLimit = instance.gradeLowerLimit;
            // The two grade limits are written independently. A lower limit of 0 is omitted while
            // an upper limit of 10 is written as 0x18 0x0A, and nothing checks that the lower
            // limit is at most the upper one.
            if ((__gradeLowerLimit != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__gradeLowerLimit, dest);
            }
            int __gradeUpperLimit = instance.gradeUpperLimit;
            if ((__gradeUpperLimit != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__gradeUpperLimit, dest);
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Each element gets its own header: [1, 2, 3] in field 4 is 0x20 01 0x20 02
            // 0x20 03, six bytes.
            List<int> __minEffect = instance.minEffect;
            if ((__minEffect != null)) {
                // foreach over a List throws InvalidOperationException if the list changes during
                // enumeration, so no list may be modified while this Write runs.
                foreach (int __item in __minEffect) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(__item, dest);
                }
            }
            List<int> __maxEffect = instance.maxEffect;
            // maxEffect repeats the minEffect pattern under header 0x28, with one header per
            // element.
            if ((__maxEffect != null)) {
                foreach (int __item in __maxEffect) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(__item, dest);
                }
            }
            List<int> __propertyId = instance.propertyId;
            // propertyId elements use header 0x30. Duplicates are written as many times as they
            // appear, and element order is kept.
            if ((__propertyId != null)) {
                foreach (int __item in __propertyId) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(__item, dest);
                }
            }
            List<int> __identityMaxEffect = instance.identityMaxEffect;
            // identityMaxEffect uses header 0x38, and its elements keep their list order on the
            // wire.
            if ((__identityMaxEffect != null)) {
                foreach (int __item in __identityMaxEffect) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(__item, dest);
                }
            }
            int __seat = instance.seat;
            // seat is a scalar at field 8, so it is written between the integer lists of fields 4
            // to 7 and the double lists of fields 9 and 10.
            if ((__seat != 0)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__seat, dest);
            }
            // Doubles go out as Fixed64 under header 0x49 ((9 << 3) | 1), so each element costs 9
            // bytes whatever its value. Zero-skipping does not apply to list items, so 0.0
            // elements are kept.
            List<double> __factor1 = instance.factor1;
            if ((__factor1 != null)) {
                foreach (double __item in __factor1) {
                    ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, dest);
                    ProtoWriter.WriteDouble(__item, dest);
                }
            }
            List<double> __factor2 = instance.factor2;
            // factor2 uses header 0x51 ((10 << 3) | 1), so a list of four doubles costs 36 bytes.
            if ((__factor2 != null)) {
                foreach (double __item in __factor2) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, dest);
                    ProtoWriter.WriteDouble(__item, dest);
                }
            }
            List<int> __formula = instance.formula;
            // formula elements use header 0x58 ((11 << 3) | 0), one header per element, so [5, 6]
            // costs 4 bytes.
            if ((__formula != null)) {
                foreach (int __item in __formula) {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(__item, dest);
                }
            }
            // Extension data is appended after field 11, so unknown fields from Read come back
            // after every list.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Integer lists use varint elements and the two factor lists use Fixed64 elements. Either
        /// may arrive packed or unpacked.
        /// </summary>
        private static PropertyRefresh Read(PropertyRefresh instance, ProtoReader source) {
            // Scalar fields 1, 2, 3 and 8 are read directly, and each list field gets its own
            // branch that handles both packed and unpacked input.
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // A second field 1 in the stream replaces the first id.
                    instance.id = source.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    instance.gradeLowerLimit = source.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // The grade limits are assigned independently as they arrive, with no check
                    // that lower is at most upper.
                    instance.gradeUpperLimit = source.ReadInt32();
                    continue;
                }
                if ((num == 4)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // Items are only added, never cleared. A list that already holds elements
                    // keeps them, and a field that appears twice in the stream adds both runs.
                    List<int> __minEffect = instance.minEffect;
                    if ((__minEffect == null)) {
                        __minEffect = new List<int>();
                    }
                    // Repeated fields accept both encodings. A length-delimited (WireType.String)
                    // field holds a packed run of varints, and any other wire type means one value
                    // per field header. Write emits only the unpacked form, but packed input from
                    // other protobuf writers must still read correctly.
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        // The first element's header has already been consumed, so one value is
                        // read before any test. TryReadFieldHeader then consumes the next header
                        // only if it carries the same field number, and leaves any other field for
                        // the outer loop.
                        do {
                            // For the bytes 0x20 0x01 0x20 0x02 0x28 0x05, this loop adds 1,
                            // consumes the second 0x20 header and adds 2, then stops at field 5,
                            // which the outer loop handles next.
                            __minEffect.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        // StartSubItem limits the reader to the packed block's declared length.
                        // EndSubItem must follow so the outer message's limit is restored before
                        // the next header is read.
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes of the packed block remain, so a
                        // block of length 3 holding 0x01 0x02 0x03 gives three elements, and a
                        // length of 0 gives none.
                        for (
                        ; ProtoReader.HasSubValue(WireType.Variant, source); 
                        ) {
                            __minEffect.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((num == 5)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    List<int> __maxEffect = instance.maxEffect;
                    if ((__maxEffect == null)) {
                        __maxEffect = new List<int>();
                    }
                    // Field 5 is decoded exactly as field 4: unpacked runs go through
                    // TryReadFieldHeader, and packed blocks are read between StartSubItem and
                    // EndSubItem.
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            __maxEffect.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        // A packed field 5 block such as 0x2A 0x02 0x07 0x08 holds two varints.
                        // Its header carries wire type 2, which is WireType.String here.
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        for (
                        ; ProtoReader.HasSubValue(WireType.Variant, source); 
                        ) {
                            __maxEffect.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((num == 6)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    List<int> __propertyId = instance.propertyId;
                    if ((__propertyId == null)) {
                        __propertyId = new List<int>();
                    }
                    // Field 6, like fields 4 and 5, may arrive in both encodings within one
                    // stream. Each occurrence goes to whichever branch its own wire type selects.
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            __propertyId.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        for (
                        ; ProtoReader.HasSubValue(WireType.Variant, source); 
                        ) {
                            __propertyId.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((num == 7)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    List<int> __identityMaxEffect = instance.identityMaxEffect;
                    if ((__identityMaxEffect == null)) {
                        __identityMaxEffect = new List<int>();
                    }
                    // Field 7 uses the same two-way decoding with varint elements.
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            __identityMaxEffect.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        for (
                        ; ProtoReader.HasSubValue(WireType.Variant, source); 
                        ) {
                            __identityMaxEffect.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((num == 8)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // seat is a scalar read in place, and a second field 8 overwrites it.
                    instance.seat = source.ReadInt32();
                    continue;
                }
                if ((num == 9)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    // Values are read as doubles to match the Fixed64 elements written by Write.
                    // An element sent as Fixed32 would not match this reader.
                    List<double> __factor1 = instance.factor1;
                    if ((__factor1 == null)) {
                        __factor1 = new List<double>();
                    }
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            // Each unpacked element carries its own 0x49 header followed by 8
                            // value bytes, read here as one double per header.
                            __factor1.Add(source.ReadDouble());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        // Packed doubles are fixed 8-byte values, so HasSubValue is asked about
                        // Fixed64 rather than Varint. A 24-byte block holds exactly 3 values.
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        for (
                        ; ProtoReader.HasSubValue(WireType.Fixed64, source); 
                        ) {
                            __factor1.Add(source.ReadDouble());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((num == 10)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    List<double> __factor2 = instance.factor2;
                    if ((__factor2 == null)) {
                        __factor2 = new List<double>();
                    }
                    // Field 10 repeats field 9's decoding, with header 0x51 when unpacked or 0x52
                    // when packed.
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            __factor2.Add(source.ReadDouble());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        // A packed field 10 block of 16 bytes yields two doubles.
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        for (
                        ; ProtoReader.HasSubValue(WireType.Fixed64, source); 
                        ) {
                            __factor2.Add(source.ReadDouble());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((num == 11)) {
                    if ((instance == null)) {
                        PropertyRefresh __a = new PropertyRefresh();
                        ProtoReader.NoteObject(__a, source);
                        instance = __a;
                    }
                    List<int> __formula = instance.formula;
                    if ((__formula == null)) {
                        __formula = new List<int>();
                    }
                    // The field 11 integer list uses varint decoding, with header 0x58 when
                    // unpacked or 0x5A when packed.
                    if ((source.WireType != WireType.String)) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            __formula.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        for (
                        ; ProtoReader.HasSubValue(WireType.Variant, source); 
                        ) {
                            __formula.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    continue;
                }
                if ((instance == null)) {
                    PropertyRefresh __a = new PropertyRefresh();
                    ProtoReader.NoteObject(__a, source);
                    instance = __a;
                }
                // Unknown fields go to extension data, including numbers above 11. They are
                // written back after the known fields.
                source.AppendExtensionData(instance);
            }
            // Reached with instance null only when none was passed and no header was read. The new
            // object is returned so callers always get a non-null result.
            if ((instance == null)) {
                PropertyRefresh __a = new PropertyRefresh();
                ProtoReader.NoteObject(__a, source);
                instance = __a;
            }
            return instance;
        }
    }
}
