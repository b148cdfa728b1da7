/*
 * Converts several message types to and from the protobuf wire format, with one static Write and
 * one static Read per type, and each Write pairs with the Read of the same type. Write emits
 * fields in ascending field-number order. It skips zero numbers and null or empty strings, and it
 * ends by re-emitting any unknown fields kept on the instance. Read loops over field headers and
 * creates the instance lazily. It merges values into an instance that is passed in, and it keeps
 * unrecognised fields as extension data so that a later Write can send them on again. Nested
 * messages are wrapped in StartSubItem/EndSubItem pairs that must stay balanced.
 */
namespace com.obrevel.xy.proto{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;

	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Merges one SubmitCondition_6 message into instance, or into a new object when instance
		/// is null, and returns it. A passed-in instance keeps any field that is absent from the
		/// input, so calling this on an existing object updates it rather than replacing it.
		/// </summary>
		private static SubmitCondition_6 Read(SubmitCondition_6 instance, ProtoReader reader)
		{
			int tag;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Each pass handles exactly one field, so a field that appears twice is
			// applied twice and the last scalar value wins.
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				switch(tag)
				{
					case 1:
					{
						// Every case creates the instance only on first use. An input with no
						// fields therefore falls through to the check after the loop instead of
						// creating the object in here.
						if((object)instance == null)
						{
							SubmitCondition_6 created = new SubmitCondition_6();
							// The new object is handed to the reader before any field is stored in
							// it. Any nested read that follows then runs against an object the
							// reader already knows about.
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// Field 1 carries the base SubmitCondition data as an embedded message.
						// The current value is passed down so that the nested Read merges into it
						// and does not discard it.
						SubmitCondition field = instance.parentSubmitCondition_6;
						// StartSubItem limits the reader to the embedded message's length. Unless
						// EndSubItem is called with the same token, the outer loop would keep
						// reading inside the sub-message or fail.
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						SubmitCondition value = TSModelSerializer.Read(field, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						SubmitCondition newItem = value;
						// The nested Read only returns null if it was given null and read nothing.
						// This guard keeps such a result from wiping out an existing parent.
						if((object)newItem != null)
						{
							instance.parentSubmitCondition_6 = newItem;
						}
						break;
					}
					case 2:
					{
						if((object)instance == null)
						{
							SubmitCondition_6 created = new SubmitCondition_6();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.propsId = newItem;
						break;
					}
					case 3:
					{
						if((object)instance == null)
						{
							SubmitCondition_6 created = new SubmitCondition_6();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.applyCount = newItem;
						break;
					}
					default:
					{
						if((object)instance == null)
						{
							SubmitCondition_6 created = new SubmitCondition_6();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// An unknown tag is stored on the instance instead of being thrown away,
						// so a message from a newer sender keeps those fields when it is written
						// out again.
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			// For empty input, such as a zero-length sub-item, the loop never runs, yet the caller
			// still gets a new object and never null.
			if((object)instance == null)
			{
				SubmitCondition_6 created = new SubmitCondition_6();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Serialises a SubmitCondition_7 as field 1 (embedded parent), field 2 (equipmentId) and
		/// field 3 (identifyCount), followed by any kept unknown fields.
		/// </summary>
		private static void Write(SubmitCondition_7 instance, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance would carry members this method
			// cannot write, so it is rejected with an exception instead of being written with
			// silent losses.
			if((object)instance.GetType() != (object)typeof(SubmitCondition_7))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_7), ((object)instance).GetType());
			}
			SubmitCondition parentSubmitCondition_7 = instance.parentSubmitCondition_7;
			// A null parent is left out entirely. Read then leaves the parent field of the target
			// untouched.
			if(parentSubmitCondition_7 != null)
			{
				// Field 1 with WireType.String produces the tag byte 0x0A (1 << 3 | 2), followed
				// by the length of the embedded message.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem length-prefix the nested message. The overloaded
				// Write picks the SubmitCondition writer from the static type of the argument.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_7, writer);
				Write(parentSubmitCondition_7, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int equipmentId = instance.equipmentId;
			// Zero is the default and is never written. Reading a message without field 2 leaves
			// equipmentId at 0 for a new object, so the value survives the round trip.
			if(!(equipmentId == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// Field 2 as a Variant gives tag byte 0x10, then the varint value; for example 300
				// becomes 0xAC 0x02. A negative int32 is sign-extended and takes ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(equipmentId, writer);
			}
			int identifyCount = instance.identifyCount;
			if(!(identifyCount == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(identifyCount, writer);
			}
			// Writes back the unknown fields that Read stored through AppendExtensionData. This
			// must stay last so that known fields keep their numeric order.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Same merge pattern as the SubmitCondition_6 reader. Field 2 goes to equipmentId, field 3
		/// to identifyCount, and other tags become extension data.
		/// </summary>
		private static SubmitCondition_7 Read(SubmitCondition_7 instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				switch(tag)
				{
					case 1:
					{
						if((object)instance == null)
						{
							SubmitCondition_7 created = new SubmitCondition_7();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						SubmitCondition field = instance.parentSubmitCondition_7;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The base data is merged through the shared SubmitCondition reader, so
						// every subtype handles field 1 the same way.
						SubmitCondition value = TSModelSerializer.Read(field, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						SubmitCondition newItem = value;
						if((object)newItem != null)
						{
							instance.parentSubmitCondition_7 = newItem;
						}
						break;
					}
					case 2:
					{
						if((object)instance == null)
						{
							SubmitCondition_7 created = new SubmitCondition_7();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.equipmentId = newItem;
						break;
					}
					case 3:
					{
						if((object)instance == null)
						{
							SubmitCondition_7 created = new SubmitCondition_7();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.identifyCount = newItem;
						break;
					}
					default:
					{
						if((object)instance == null)
						{
							SubmitCondition_7 created = new SubmitCondition_7();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if((object)instance == null)
			{
				SubmitCondition_7 created = new SubmitCondition_7();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Same layout as the SubmitCondition_7 writer, except that field 3 carries refreshCount.
		/// Both zero values are omitted.
		/// </summary>
		private static void Write(SubmitCondition_8 instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(SubmitCondition_8))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_8), ((object)instance).GetType());
			}
			SubmitCondition parentSubmitCondition_8 = instance.parentSubmitCondition_8;
			if(parentSubmitCondition_8 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_8, writer);
				Write(parentSubmitCondition_8, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int equipmentId = instance.equipmentId;
			if(!(equipmentId == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(equipmentId, writer);
			}
			int refreshCount = instance.refreshCount;
			if(!(refreshCount == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(refreshCount, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads a SubmitCondition_8; field 3 is stored in refreshCount. A repeated field 2 or 3
		/// overwrites the earlier value.
		/// </summary>
		private static SubmitCondition_8 Read(SubmitCondition_8 instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				switch(tag)
				{
					case 1:
					{
						if((object)instance == null)
						{
							SubmitCondition_8 created = new SubmitCondition_8();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						SubmitCondition field = instance.parentSubmitCondition_8;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						SubmitCondition value = TSModelSerializer.Read(field, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						SubmitCondition newItem = value;
						if((object)newItem != null)
						{
							instance.parentSubmitCondition_8 = newItem;
						}
						break;
					}
					case 2:
					{
						if((object)instance == null)
						{
							SubmitCondition_8 created = new SubmitCondition_8();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.equipmentId = newItem;
						break;
					}
					case 3:
					{
						if((object)instance == null)
						{
							SubmitCondition_8 created = new SubmitCondition_8();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.refreshCount = newItem;
						break;
					}
					default:
					{
						if((object)instance == null)
						{
							SubmitCondition_8 created = new SubmitCondition_8();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if((object)instance == null)
			{
				SubmitCondition_8 created = new SubmitCondition_8();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Same layout again, with embedGemCount as field 3. The exact-type check, the zero
		/// skipping and the trailing extension data all behave as in the other SubmitCondition
		/// writers.
		/// </summary>
		private static void Write(SubmitCondition_9 instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(SubmitCondition_9))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_9), ((object)instance).GetType());
			}
			SubmitCondition parentSubmitCondition_9 = instance.parentSubmitCondition_9;
			if(parentSubmitCondition_9 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentSubmitCondition_9, writer);
				Write(parentSubmitCondition_9, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int equipmentId = instance.equipmentId;
			if(!(equipmentId == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(equipmentId, writer);
			}
			int embedGemCount = instance.embedGemCount;
			if(!(embedGemCount == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(embedGemCount, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads a SubmitCondition_9; field 3 goes to embedGemCount. An input holding only unknown
		/// tags still returns a new instance with all of them kept as extension data.
		/// </summary>
		private static SubmitCondition_9 Read(SubmitCondition_9 instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				switch(tag)
				{
					case 1:
					{
						if((object)instance == null)
						{
							SubmitCondition_9 created = new SubmitCondition_9();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						SubmitCondition field = instance.parentSubmitCondition_9;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						SubmitCondition value = TSModelSerializer.Read(field, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						SubmitCondition newItem = value;
						if((object)newItem != null)
						{
							instance.parentSubmitCondition_9 = newItem;
						}
						break;
					}
					case 2:
					{
						if((object)instance == null)
						{
							SubmitCondition_9 created = new SubmitCondition_9();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.equipmentId = newItem;
						break;
					}
					case 3:
					{
						if((object)instance == null)
						{
							SubmitCondition_9 created = new SubmitCondition_9();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.embedGemCount = newItem;
						break;
					}
					default:
					{
						if((object)instance == null)
						{
							SubmitCondition_9 created = new SubmitCondition_9();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if((object)instance == null)
			{
				SubmitCondition_9 created = new SubmitCondition_9();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes submitConditionArray as the repeated field 1, with one length-delimited entry for
		/// each element and in list order. A null list writes nothing, and so does an empty list.
		/// </summary>
		private static void Write(SubmitConditions instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(SubmitConditions))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitConditions), ((object)instance).GetType());
			}
			List<GameObjectTypedMessage> submitConditionArray = instance.submitConditionArray;
			if(submitConditionArray != null)
			{
				List<GameObjectTypedMessage> list = submitConditionArray;
				int i = 0;
				int count = list.Count;
				GameObjectTypedMessage current;
				SubItemToken token;
				// Count is read once before the loop; for example, three elements give three
				// field-1 headers, each followed by its own length-prefixed message.
				while(i < count)
				{
					current = list[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// Each element goes through the GameObjectTypedMessage writer. That writer's
					// exact-type check applies to every list entry.
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					i++;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads SubmitConditions, which has a single known field, so an if/else takes the place of
		/// a switch. Tag 1 is the repeated condition list, and every other tag becomes extension
		/// data.
		/// </summary>
		private static SubmitConditions Read(SubmitConditions instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				if(tag == 1)
				{
					if((object)instance == null)
					{
						SubmitConditions created = new SubmitConditions();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					List<GameObjectTypedMessage> field = instance.submitConditionArray;
					// With no existing list, a new one is made to collect the items of this run of
					// entries.
					if(field == null)
					{
						field = new List<GameObjectTypedMessage>();
					}
					// The current field number is kept so that the loop can keep taking entries
					// while the next header repeats it.
					int fieldNumber = reader.FieldNumber;
					SubItemToken token;
					// TryReadFieldHeader consumes the next header only if it has the same field
					// number. For example, three adjacent field-1 entries are read in one pass,
					// and a field-1 entry that comes later after another tag re-enters this
					// branch.
					do
					{
						List<GameObjectTypedMessage> list = field;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each entry a fresh object instead of merging into a
						// list element.
						GameObjectTypedMessage item = TSModelSerializer.Read((GameObjectTypedMessage)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if((object)instance == null)
					{
						SubmitConditions created = new SubmitConditions();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if((object)instance == null)
			{
				SubmitConditions created = new SubmitConditions();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes SubmitRewards in order: the parent GeneralResponse as field 1, rewardArray as
		/// repeated field 2, petId as field 3 unless it is 0, and maleRewardArray as repeated field
		/// 4.
		/// </summary>
		private static void Write(SubmitRewards instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(SubmitRewards))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitRewards), ((object)instance).GetType());
			}
			GeneralResponse parentSubmitRewards = instance.parentSubmitRewards;
			if(parentSubmitRewards != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentSubmitRewards, writer);
				Write(parentSubmitRewards, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			List<ItemDto> rewardArray = instance.rewardArray;
			if(rewardArray != null)
			{
				List<ItemDto> list = rewardArray;
				int i = 0;
				int count = list.Count;
				ItemDto current;
				SubItemToken token;
				while(i < count)
				{
					current = list[i];
					// Every reward gets its own field-2 header and length prefix; the reader
					// groups adjacent ones again with TryReadFieldHeader.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					i++;
				}
			}
			int petId = instance.petId;
			// A petId of 0 is the default and is not sent.
			if(!(petId == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(petId, writer);
			}
			List<ItemDto> maleRewardArray = instance.maleRewardArray;
			if(maleRewardArray != null)
			{
				List<ItemDto> list = maleRewardArray;
				int i = 0;
				int count = list.Count;
				ItemDto current;
				SubItemToken token;
				while(i < count)
				{
					current = list[i];
					// Male rewards use field 4 so the reader can tell them apart from ordinary
					// rewards, even though both lists hold ItemDto.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					i++;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Merges a SubmitRewards message. Field 1 merges into the existing parent, fields 2 and 4
		/// collect ItemDto entries, field 3 overwrites petId, and unknown tags are kept.
		/// </summary>
		private static SubmitRewards Read(SubmitRewards instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				switch(tag)
				{
					case 1:
					{
						if((object)instance == null)
						{
							SubmitRewards created = new SubmitRewards();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						GeneralResponse field = instance.parentSubmitRewards;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The existing parent is passed down so that a later field-1 chunk merges
						// into the earlier one instead of replacing it.
						GeneralResponse value = TSModelSerializer.Read(field, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						GeneralResponse newItem = value;
						if((object)newItem != null)
						{
							instance.parentSubmitRewards = newItem;
						}
						break;
					}
					case 2:
					{
						if((object)instance == null)
						{
							SubmitRewards created = new SubmitRewards();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						List<ItemDto> field = instance.rewardArray;
						if(field == null)
						{
							field = new List<ItemDto>();
						}
						// Adjacent field-2 entries are read in one pass; each ItemDto is read from
						// its own length-limited sub-item.
						int fieldNumber = reader.FieldNumber;
						SubItemToken token;
						do
						{
							List<ItemDto> list = field;
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							ItemDto item = TSModelSerializer.Read((ItemDto)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while(reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 3:
					{
						if((object)instance == null)
						{
							SubmitRewards created = new SubmitRewards();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.petId = newItem;
						break;
					}
					case 4:
					{
						if((object)instance == null)
						{
							SubmitRewards created = new SubmitRewards();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						List<ItemDto> field = instance.maleRewardArray;
						if(field == null)
						{
							field = new List<ItemDto>();
						}
						// Same grouping as field 2, applied to the field-4 run.
						int fieldNumber = reader.FieldNumber;
						SubItemToken token;
						do
						{
							List<ItemDto> list = field;
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							ItemDto item = TSModelSerializer.Read((ItemDto)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while(reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if((object)instance == null)
						{
							SubmitRewards created = new SubmitRewards();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if((object)instance == null)
			{
				SubmitRewards created = new SubmitRewards();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes SuccessResponse, whose only known content is the GeneralResponse parent as field
		/// 1, followed by any kept unknown fields.
		/// </summary>
		private static void Write(SuccessResponse instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(SuccessResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SuccessResponse), ((object)instance).GetType());
			}
			GeneralResponse parentSuccessResponse = instance.parentSuccessResponse;
			if(parentSuccessResponse != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentSuccessResponse, writer);
				Write(parentSuccessResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads SuccessResponse. Tag 1 merges into the current parent and a null result leaves it
		/// as it is; any other tag is stored as extension data.
		/// </summary>
		private static SuccessResponse Read(SuccessResponse instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				if(tag == 1)
				{
					if((object)instance == null)
					{
						SuccessResponse created = new SuccessResponse();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					GeneralResponse field = instance.parentSuccessResponse;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					GeneralResponse value = TSModelSerializer.Read(field, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					GeneralResponse newItem = value;
					if((object)newItem != null)
					{
						instance.parentSuccessResponse = newItem;
					}
				}
				else
				{
					if((object)instance == null)
					{
						SuccessResponse created = new SuccessResponse();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if((object)instance == null)
			{
				SuccessResponse created = new SuccessResponse();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes a Suit. The four int lists (fields 1, 4, 5 and 6) are written unpacked, one
		/// varint entry per element, while id (field 2) and name (field 3) follow the usual default
		/// skipping.
		/// </summary>
		private static void Write(Suit instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(Suit))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Suit), ((object)instance).GetType());
			}
			List<int> equipmentId = instance.equipmentId;
			int element;
			if(equipmentId != null)
			{
				List<int> list = equipmentId;
				int i = 0;
				int count = list.Count;
				while(i < count)
				{
					element = list[i];
					// Unpacked form: the list [5, 7] becomes 0x08 0x05 0x08 0x07, with one header
					// for each value.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
					i++;
				}
			}
			int id = instance.id;
			if(!(id == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string name = instance.name;
			// Null and "" are both treated as absent and produce no bytes, so a reader cannot tell
			// them apart.
			if(name != null && !(name == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			List<int> needCount = instance.needCount;
			if(needCount != null)
			{
				List<int> list = needCount;
				int i = 0;
				int count = list.Count;
				while(i < count)
				{
					element = list[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
					i++;
				}
			}
			List<int> propertyId = instance.propertyId;
			if(propertyId != null)
			{
				List<int> list = propertyId;
				int i = 0;
				int count = list.Count;
				while(i < count)
				{
					element = list[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
					i++;
				}
			}
			List<int> propertyEffect = instance.propertyEffect;
			if(propertyEffect != null)
			{
				List<int> list = propertyEffect;
				int i = 0;
				int count = list.Count;
				while(i < count)
				{
					element = list[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
					i++;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads a Suit. Each repeated int field accepts both the packed and the unpacked encoding,
		/// so input from writers that pack their lists decodes the same way.
		/// </summary>
		private static Suit Read(Suit instance, ProtoReader reader)
		{
			int tag;
			while((tag = reader.ReadFieldHeader()) > 0)
			{
				switch(tag)
				{
					case 1:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						List<int> field = instance.equipmentId;
						if(field == null)
						{
							field = new List<int>();
						}
						int fieldNumber;
						// WireType.String on an int field means packed form: one length-delimited
						// block of varints; for example 0x0A 0x02 0x05 0x07 holds 5 and 7.
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(true)
							{
								// HasSubValue reports whether bytes remain in the packed block.
								// The loop stops at the block's end, and EndSubItem then moves the
								// reader past it.
								if(!global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									break;
								}
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							// Unpacked form: each value has its own header, and adjacent repeats
							// are collected until another field number appears.
							fieldNumber = reader.FieldNumber;
							do
							{
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					case 2:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int newItem = reader.ReadInt32();
						instance.id = newItem;
						break;
					}
					case 3:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						string value = reader.ReadString();
						string newItem = value;
						// This check keeps an existing name if the reader yields null. An empty
						// string read from the input does replace it.
						if(newItem != null)
						{
							instance.name = newItem;
						}
						break;
					}
					case 4:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						List<int> field = instance.needCount;
						if(field == null)
						{
							field = new List<int>();
						}
						int fieldNumber;
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(true)
							{
								if(!global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									break;
								}
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							fieldNumber = reader.FieldNumber;
							do
							{
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					case 5:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						List<int> field = instance.propertyId;
						if(field == null)
						{
							field = new List<int>();
						}
						int fieldNumber;
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(true)
							{
								if(!global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									break;
								}
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							fieldNumber = reader.FieldNumber;
							do
							{
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					case 6:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						List<int> field = instance.propertyEffect;
						if(field == null)
						{
							field = new List<int>();
						}
						int fieldNumber;
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(true)
							{
								if(!global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									break;
								}
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							fieldNumber = reader.FieldNumber;
							do
							{
								List<int> list = field;
								int item = reader.ReadInt32();
								list.Add(item);
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					default:
					{
						if((object)instance == null)
						{
							Suit created = new Suit();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.AppendExtensionData(instance);
						break;
					}
				}
			}
			if((object)instance == null)
			{
				Suit created = new Suit();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes a SystemNotice: id and channelType as varints (fields 1 and 3), desc, showContent
		/// and remark as strings (fields 2, 4 and 5), and param as the repeated field 6.
		/// </summary>
		private static void Write(SystemNotice instance, ProtoWriter writer)
		{
			if((object)instance.GetType() != (object)typeof(SystemNotice))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SystemNotice), ((object)instance).GetType());
			}
			int id = instance.id;
			if(!(id == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string desc = instance.desc;
			// Empty and null descriptions are both omitted, so the receiver sees its own default
			// for desc.
			if(desc != null && !(desc == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(desc, writer);
			}
			int channelType = instance.channelType;
			if(!(channelType == 0))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(channelType, writer);
			}
			string showContent = instance.showContent;
			if(showContent != null && !(showContent == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(showContent, writer);
			}
			string remark = instance.remark;
			if(remark != null && !(remark == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(remark, writer);
			}
			List<int> param = instance.param;
			// A null param list writes nothing, and neither does an empty one.
			if(param != null)
			{
				List<int> list = param;
				int i = 0;
				int count = list.Count;
				while(i < count)
				{
					int current = list[i];
					// Each param value is written unpacked, with its own field-6 header; two
					// values take two headers.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
					i++;
				}
			}
			// Unknown fields kept from an earlier read are appended after field 6.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
