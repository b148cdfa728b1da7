/*
 * Encodes and decodes a set of pet, compose, movement and activity messages in the protobuf wire
 * format, as static Write and Read overloads on the partial serializer class. Each Write first
 * checks the exact runtime type. It then emits known fields in ascending number order, skipping
 * zero scalars and null references, recurses into this class's overloads for nested messages, and
 * ends by appending stored extension data. Each Read loops over field headers until
 * ReadFieldHeader returns zero, creates its target only when needed, merges fields into it and
 * routes unknown numbers into extension data. A field omitted as zero is absent on read, so the
 * target keeps whatever value it already held.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a PetQualificationDto, merging into value when one is passed in and creating one
        /// otherwise. Field 1 is a nested GeneralResponse and fields 2 to 7 are int32 values
        /// assigned directly, so if a stat field appears twice the last occurrence wins. Calling it
        /// with an existing object updates only the fields present in the stream.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetQualificationDto Read(global::com.obrevel.xy.proto.PetQualificationDto value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item has no bytes left; that zero ends the loop, so one call consumes exactly
            // one message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Every branch repeats this lazy creation so that the object is built
                            // as soon as the first field of any kind arrives; the block after the
                            // loop covers a message with no fields.
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                // NoteObject registers the freshly built instance with the reader
                                // before any of its fields, including nested messages, are read
                                // into it.
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // The current parent is handed to the nested Read, so a second field-1
                            // entry in the same stream merges into the existing GeneralResponse
                            // instead of replacing it wholesale.
                            global::com.obrevel.xy.proto.GeneralResponse tmp8 = value.parentPetQualificationDto;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop stops at the end of the
                            // sub-message; EndSubItem with the same token must follow to restore
                            // the outer limit.
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.GeneralResponse tmp9 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp8, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            // The result is stored only when it is non-null, so this branch can
                            // replace or fill the parent but never clear an existing one.
                            global::com.obrevel.xy.proto.GeneralResponse tmp10 = (global::com.obrevel.xy.proto.GeneralResponse)tmp9; if (tmp10 != null) value.parentPetQualificationDto = tmp10;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Example: bytes 10 2A decode as field 2 with varint 42, so nature
                            // becomes 42; a later field-2 entry in the same message would
                            // overwrite it.
                            int tmp11 = source.ReadInt32(); value.nature = tmp11;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // The stat fields are plain assignments: they never accumulate across
                            // duplicates, and when absent from the stream they keep the target's
                            // previous value, which is zero for a newly created instance.
                            int tmp12 = source.ReadInt32(); value.power = tmp12;
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp13 = source.ReadInt32(); value.agility = tmp13;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp14 = source.ReadInt32(); value.intelligence = tmp14;
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp15 = source.ReadInt32(); value.endurance = tmp15;
                        }
                        break;
                    case 7:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Field 7 is the highest number this reader knows; 8 and above, like
                            // any other unmatched number, fall through to the default branch.
                            int tmp16 = source.ReadInt32(); value.spirit = tmp16;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // The cast needs PetQualificationDto to implement IExtensible, because
                            // the unknown bytes are stored on the object itself rather than in the
                            // reader.
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            // Unknown fields are kept rather than skipped, so a later Write of
                            // this object can emit them again through AppendExtensionData.
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // Reached only when the stream held no fields at all and no target was passed, so the
            // method returns a new empty object and never null.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PetQualificationDto tmp = new global::com.obrevel.xy.proto.PetQualificationDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Encodes a PetSkill, whose only known field is the nested Skill in field 1. With that
        /// reference null, only stored extension data is written, so a fresh PetSkill encodes to
        /// zero bytes.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetSkill instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison rejects subclasses, whose extra members this overload
            // could not encode; instance must be non-null since GetType is called on it.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PetSkill))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetSkill), instance.GetType());
            }
            global::com.obrevel.xy.proto.Skill tmp2 = instance.parentPetSkill; if (tmp2 != null)
            {
                // Field 1 with wire type String produces header byte 0x0A, that is (1 << 3) | 2,
                // followed by the nested message's length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // length prefix in front of bytes whose size is known only afterwards; every token
                // must be closed in order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                // Overload resolution on the Skill type picks this class's own Skill encoder at
                // compile time.
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // Appended after all known fields, so unknown fields captured by an earlier Read come
            // last in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a PetSkill with the same merge rules as the other readers: field 1 merges into
        /// any existing Skill, and every other field number is stored as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetSkill Read(global::com.obrevel.xy.proto.PetSkill value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkill tmp = new global::com.obrevel.xy.proto.PetSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            global::com.obrevel.xy.proto.Skill tmp8 = value.parentPetSkill;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The current Skill, possibly null, is passed so the nested reader can
                            // merge into it when one is already attached.
                            global::com.obrevel.xy.proto.Skill tmp9 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp8, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            // A null result leaves the previous Skill in place.
                            global::com.obrevel.xy.proto.Skill tmp10 = (global::com.obrevel.xy.proto.Skill)tmp9; if (tmp10 != null) value.parentPetSkill = tmp10;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkill tmp = new global::com.obrevel.xy.proto.PetSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // With no fields in the stream, a new empty PetSkill is returned instead of null.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PetSkill tmp = new global::com.obrevel.xy.proto.PetSkill();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Encodes a PetSkillDto: the nested GeneralResponse in field 1, then trickId ints in field
        /// 2, SkillSeriesDto messages in field 3 and trickGrade ints in field 4, each list written
        /// element by element in list order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetSkillDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PetSkillDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetSkillDto), instance.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse tmp2 = instance.parentPetSkillDto; if (tmp2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // A null list writes nothing, exactly like an empty one, so a reader cannot tell the
            // two apart.
            System.Collections.Generic.List<int> tmp10 = instance.trickId; if (tmp10 != null)
            {
                System.Collections.Generic.List<int> tmp11 = (System.Collections.Generic.List<int>)tmp10;
                // Repeated ints go out unpacked with one header per element: trickId [5, 7]
                // becomes 10 05 10 07. A negative element takes ten bytes, because int32 varints
                // are sign-extended to 64 bits.
                foreach (int item in tmp11)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto> tmp5 = instance.skillSeriesDtos; if (tmp5 != null)
            {
                System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto> tmp6 = (System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto>)tmp5;
                // Each SkillSeriesDto becomes its own length-delimited field-3 entry with header
                // byte 0x1A, and list order is the order the reader adds them back.
                foreach (global::com.obrevel.xy.proto.SkillSeriesDto item in tmp6)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);

                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // trickGrade uses the same scheme as trickId with header byte 0x20; the two lists are
            // encoded independently, and nothing here ties their lengths together.
            System.Collections.Generic.List<int> tmp14 = instance.trickGrade; if (tmp14 != null)
            {
                System.Collections.Generic.List<int> tmp11 = (System.Collections.Generic.List<int>)tmp14;
                foreach (int item in tmp11)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            // Extension data follows field 4, after every known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a PetSkillDto. The three repeated fields add elements to their lists instead of
        /// replacing them, so reading into an already populated object appends the new elements
        /// after the old ones.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetSkillDto Read(global::com.obrevel.xy.proto.PetSkillDto value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkillDto tmp = new global::com.obrevel.xy.proto.PetSkillDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            global::com.obrevel.xy.proto.GeneralResponse tmp14 = value.parentPetSkillDto;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.GeneralResponse tmp15 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp14, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            global::com.obrevel.xy.proto.GeneralResponse tmp16 = (global::com.obrevel.xy.proto.GeneralResponse)tmp15; if (tmp16 != null) value.parentPetSkillDto = tmp16;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkillDto tmp = new global::com.obrevel.xy.proto.PetSkillDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Elements are appended to the list trickId already holds, so merge
                            // reads accumulate rather than reset it.
                            System.Collections.Generic.List<int> tmp8 = value.trickId;
                            if (tmp8 == null)
                            {
                                tmp8 = new System.Collections.Generic.List<int>();
                            }
                            // The wire type shows which repeated encoding arrived: String means
                            // the packed form, and any other type means one varint per header.
                            global::ProtoBuf.WireType tmp10 = source.WireType;
                            if (tmp10 != global::ProtoBuf.WireType.String)
                            {
                                int num2 = source.FieldNumber;
                                // Unpacked form: the first value belongs to the header already
                                // read, and TryReadFieldHeader consumes the next header only when
                                // it carries the same field number, so 10 05 10 07 yields 5 and 7
                                // in one pass and any other field is left for the outer loop.
                                do
                                {
                                    // If field-2 entries are split by other fields, the outer loop
                                    // re-enters this case and keeps appending, so stream order is
                                    // preserved.
                                    int tmp9 = source.ReadInt32(); tmp8.Add(tmp9);
                                }
                                while (source.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                // Packed form: one length prefix wraps all values, so 12 02 05 07
                                // also yields 5 and 7; HasSubValue keeps reading varints until the
                                // sub-item's bytes are used up.
                                global::ProtoBuf.SubItemToken tmp11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    int tmp9 = source.ReadInt32(); tmp8.Add(tmp9);
                                }
                                // Closes the packed block and restores the outer message's limit,
                                // which the outer ReadFieldHeader loop relies on.
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp11, source);
                            }
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkillDto tmp = new global::com.obrevel.xy.proto.PetSkillDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // SkillSeriesDto elements also accumulate onto the existing list,
                            // after any elements already present.
                            System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto> tmp3 = value.skillSeriesDtos;
                            if (tmp3 == null)
                            {
                                tmp3 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.SkillSeriesDto>();
                            }
                            // Messages are never packed, so only the per-header form is handled
                            // here, with TryReadFieldHeader gathering consecutive field-3 entries.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read with a null target, so it gets its own
                                // fresh SkillSeriesDto instead of merging into an existing list
                                // entry.
                                global::com.obrevel.xy.proto.SkillSeriesDto tmp12 = com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.SkillSeriesDto)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token17, source);
                                // The nested reader's result is added as returned, in stream
                                // order.
                                tmp3.Add(tmp12);
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkillDto tmp = new global::com.obrevel.xy.proto.PetSkillDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // trickGrade accepts both encodings like trickId; the writer above
                            // produces only the unpacked one, and the packed branch also takes
                            // packed input for this field.
                            System.Collections.Generic.List<int> tmp8 = value.trickGrade;
                            if (tmp8 == null)
                            {
                                tmp8 = new System.Collections.Generic.List<int>();
                            }
                            global::ProtoBuf.WireType tmp10 = source.WireType;
                            if (tmp10 != global::ProtoBuf.WireType.String)
                            {
                                int num2 = source.FieldNumber;
                                do
                                {
                                    int tmp9 = source.ReadInt32(); tmp8.Add(tmp9);
                                }
                                while (source.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken tmp11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    int tmp9 = source.ReadInt32(); tmp8.Add(tmp9);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp11, source);
                            }
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSkillDto tmp = new global::com.obrevel.xy.proto.PetSkillDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Unknown numbers, including field 5 and up, are stored on the object
                            // as extension data.
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // An empty message still yields a new empty PetSkillDto, never null.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PetSkillDto tmp = new global::com.obrevel.xy.proto.PetSkillDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Encodes a PetSpecialPetCompose as up to six int32 varints in fields 1 to 6. Each field
        /// is written only when non-zero, so an all-zero object encodes to nothing but its
        /// extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetSpecialPetCompose instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PetSpecialPetCompose))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetSpecialPetCompose), instance.GetType());
            }
            // Example: id 3 gives bytes 08 03; id 0 is skipped entirely, and the reader sees an
            // absent field.
            int tmp5 = instance.id; if (tmp5 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp5, dest);
            }
            // petId1 and petId2 are separate fields 2 and 3; this encoder does not compare or
            // order them.
            int tmp9 = instance.petId1; if (tmp9 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp9, dest);
            }
            int tmp13 = instance.petId2; if (tmp13 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp13, dest);
            }
            int tmp17 = instance.resultPetId; if (tmp17 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp17, dest);
            }
            int tmp21 = instance.composeMaterialId; if (tmp21 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp21, dest);
            }
            // Example: composeMaterialNum 300 encodes as 30 AC 02, header 0x30 for field 6
            // followed by the two-byte varint.
            int tmp25 = instance.composeMaterialNum; if (tmp25 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp25, dest);
            }
            // Extension data goes last, after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a PetSpecialPetCompose. Fields 1 to 6 are direct int32 assignments, so missing
        /// fields keep the target's previous value and duplicates keep the last one read.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetSpecialPetCompose Read(global::com.obrevel.xy.proto.PetSpecialPetCompose value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // ReadInt32 reads the varint the matching Write produced, whether the
                            // value is positive or a sign-extended negative.
                            int tmp6 = source.ReadInt32(); value.id = tmp6;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp10 = source.ReadInt32(); value.petId1 = tmp10;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp14 = source.ReadInt32(); value.petId2 = tmp14;
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp18 = source.ReadInt32(); value.resultPetId = tmp18;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp22 = source.ReadInt32(); value.composeMaterialId = tmp22;
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp26 = source.ReadInt32(); value.composeMaterialNum = tmp26;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Any number outside 1 to 6 lands here and is kept as extension data
                            // on the object.
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // An empty stream still produces a new empty object.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PetSpecialPetCompose tmp = new global::com.obrevel.xy.proto.PetSpecialPetCompose();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Uses the same layout as PetSpecialPetCompose, except that field 2 is petId and field 3
        /// is raceId; this Write and the Read below must agree on field numbers, whatever the
        /// members are called.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetSpecialRaceCompose instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PetSpecialRaceCompose))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetSpecialRaceCompose), instance.GetType());
            }
            // The zero checks use default(int), so a genuinely zero id is indistinguishable on the
            // wire from one never set.
            int tmp5 = instance.id; if (tmp5 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp5, dest);
            }
            int tmp9 = instance.petId; if (tmp9 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp9, dest);
            }
            int tmp13 = instance.raceId; if (tmp13 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp13, dest);
            }
            int tmp17 = instance.resultPetId; if (tmp17 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp17, dest);
            }
            int tmp21 = instance.composeMaterialId; if (tmp21 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp21, dest);
            }
            int tmp25 = instance.composeMaterialNum; if (tmp25 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp25, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a PetSpecialRaceCompose with direct assignments for fields 1 to 6, leaving
        /// absent fields at the target's prior values.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetSpecialRaceCompose Read(global::com.obrevel.xy.proto.PetSpecialRaceCompose value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp6 = source.ReadInt32(); value.id = tmp6;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp10 = source.ReadInt32(); value.petId = tmp10;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Field 3 maps to raceId here, while the PetSpecialPetCompose reader
                            // puts the same number into petId2; a number has meaning only within
                            // its own message type.
                            int tmp14 = source.ReadInt32(); value.raceId = tmp14;
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp18 = source.ReadInt32(); value.resultPetId = tmp18;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp22 = source.ReadInt32(); value.composeMaterialId = tmp22;
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp26 = source.ReadInt32(); value.composeMaterialNum = tmp26;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // Unmatched numbers are stored on the object as extension data, like
                            // in the other readers.
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // Returns a new empty object when the stream had no fields.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PetSpecialRaceCompose tmp = new global::com.obrevel.xy.proto.PetSpecialRaceCompose();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Encodes a PetUpgradeNotify: oldGrade as a varint in field 1, then the nested
        /// SimplePetDto in field 2, then extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PetUpgradeNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PetUpgradeNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetUpgradeNotify), instance.GetType());
            }
            // oldGrade 0 is omitted, so a reader merging into an existing notify keeps its earlier
            // grade.
            int tmp3 = instance.oldGrade; if (tmp3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp3, dest);
            }
            // A null playerPet omits field 2 entirely; otherwise header byte 0x12 precedes the
            // length-prefixed bytes from the SimplePetDto encoder.
            global::com.obrevel.xy.proto.SimplePetDto tmp6 = instance.playerPet; if (tmp6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp6, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a PetUpgradeNotify, assigning oldGrade directly and merging field 2 into any
        /// existing playerPet.
        /// </summary>
        private static global::com.obrevel.xy.proto.PetUpgradeNotify Read(global::com.obrevel.xy.proto.PetUpgradeNotify value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetUpgradeNotify tmp = new global::com.obrevel.xy.proto.PetUpgradeNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp6 = source.ReadInt32(); value.oldGrade = tmp6;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetUpgradeNotify tmp = new global::com.obrevel.xy.proto.PetUpgradeNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            global::com.obrevel.xy.proto.SimplePetDto tmp14 = value.playerPet;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing the current playerPet lets a repeated field 2 merge into the
                            // same object.
                            global::com.obrevel.xy.proto.SimplePetDto tmp15 = com.obrevel.xy.proto.TSModelSerializer.Read(tmp14, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            // A null result leaves the existing playerPet unchanged.
                            global::com.obrevel.xy.proto.SimplePetDto tmp16 = (global::com.obrevel.xy.proto.SimplePetDto)tmp15; if (tmp16 != null) value.playerPet = tmp16;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PetUpgradeNotify tmp = new global::com.obrevel.xy.proto.PetUpgradeNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // An empty stream still returns a new PetUpgradeNotify.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PetUpgradeNotify tmp = new global::com.obrevel.xy.proto.PetUpgradeNotify();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlanWalkPointNotify: sceneId as a varint in field 1, x, y and moveSpeed as
        /// four-byte Fixed32 floats in fields 2 to 4, and playerId ints unpacked in field 5.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlanWalkPointNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PlanWalkPointNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlanWalkPointNotify), instance.GetType());
            }
            int tmp6 = instance.sceneId; if (tmp6 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp6, dest);
            }
            // Floats are compared with != against 0f, so -0.0 counts as zero and is omitted, while
            // NaN compares unequal and is written.
            float tmp3 = instance.x; if (tmp3 != default(float))
            {
                // Fixed32 stores the four little-endian bytes of the IEEE single: x = 1.0f becomes
                // header 15 followed by 00 00 80 3F.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)tmp3, dest);
            }
            float tmp10 = instance.y; if (tmp10 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)tmp10, dest);
            }
            // moveSpeed uses header byte 0x25, field 4 with wire type Fixed32.
            float tmp14 = instance.moveSpeed; if (tmp14 != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)tmp14, dest);
            }
            // Each player id gets its own field-5 header (0x28); a null or empty list adds no
            // bytes.
            System.Collections.Generic.List<int> tmp17 = instance.playerId; if (tmp17 != null)
            {
                System.Collections.Generic.List<int> tmp18 = (System.Collections.Generic.List<int>)tmp17;
                foreach (int item in tmp18)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a PlanWalkPointNotify with direct assignment for fields 1 to 4 and accumulating
        /// reads for the playerId list.
        /// </summary>
        private static global::com.obrevel.xy.proto.PlanWalkPointNotify Read(global::com.obrevel.xy.proto.PlanWalkPointNotify value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            int tmp7 = source.ReadInt32(); value.sceneId = tmp7;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // ReadSingle reads the four bytes written as Fixed32, so the float
                            // value comes back exactly.
                            float tmp11 = source.ReadSingle(); value.x = tmp11;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            float tmp15 = source.ReadSingle(); value.y = tmp15;
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            float tmp19 = source.ReadSingle(); value.moveSpeed = tmp19;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            // playerId accepts packed and unpacked encodings and appends to the
                            // list the field already holds, so merge reads add ids rather than
                            // replace them.
                            System.Collections.Generic.List<int> tmp8 = value.playerId;
                            if (tmp8 == null)
                            {
                                tmp8 = new System.Collections.Generic.List<int>();
                            }
                            global::ProtoBuf.WireType tmp10 = source.WireType;
                            // A non-String wire type means one varint per header;
                            // TryReadFieldHeader gathers consecutive field-5 entries.
                            if (tmp10 != global::ProtoBuf.WireType.String)
                            {
                                int num2 = source.FieldNumber;
                                do
                                {
                                    int tmp9 = source.ReadInt32(); tmp8.Add(tmp9);
                                }
                                while (source.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                // The packed branch reads varints until the length-prefixed block
                                // is used up, then EndSubItem restores the outer limit.
                                global::ProtoBuf.SubItemToken tmp11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    int tmp9 = source.ReadInt32(); tmp8.Add(tmp9);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp11, source);
                            }
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                value = tmp;
                            }
                            global::ProtoBuf.IExtensible tmp3 = (global::ProtoBuf.IExtensible)value;
                            source.AppendExtensionData(tmp3);
                        }
                        break;
                }
            }
            // An empty stream still yields a new PlanWalkPointNotify rather than null.
            if (value == null)
            {
                global::com.obrevel.xy.proto.PlanWalkPointNotify tmp = new global::com.obrevel.xy.proto.PlanWalkPointNotify();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerActiveDto: the nested GeneralResponse in field 1, point as a varint in
        /// field 2, then activeEvents in field 3 and activeProcesses in field 4, each element
        /// written as its own length-delimited message.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PlayerActiveDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PlayerActiveDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerActiveDto), instance.GetType());
            }
            // A null parent omits field 1 entirely; otherwise header 0x0A precedes the nested
            // bytes.
            global::com.obrevel.xy.proto.GeneralResponse tmp2 = instance.parentPlayerActiveDto; if (tmp2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write(tmp2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // point 0 is skipped; point 150 would be written as 10 96 01.
            int tmp5 = instance.point; if (tmp5 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp5, dest);
            }
            // Both lists use the same loop shape; only the field number and the nested overload
            // they resolve to differ.
            System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveEventNotify> tmp8 = instance.activeEvents; if (tmp8 != null)
            {
                System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveEventNotify> tmp9 = (System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveEventNotify>)tmp8;
                foreach (global::com.obrevel.xy.proto.ActiveEventNotify item in tmp9)
                {
                    // Header byte 0x1A precedes each event, and elements keep list order on the
                    // wire.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);

                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveProcessNotify> tmp16 = instance.activeProcesses; if (tmp16 != null)
            {
                System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveProcessNotify> tmp9 = (System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveProcessNotify>)tmp16;
                foreach (global::com.obrevel.xy.proto.ActiveProcessNotify item in tmp9)
                {
                    // Header byte 0x22 precedes each process entry, field 4 with wire type String.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);

                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    com.obrevel.xy.proto.TSModelSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data captured by an earlier read is emitted after field 4, so unknown
            // fields are written out again.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
