/*
 * Reads and writes the protobuf wire form of several skill-parameter message types for a
 * protobuf-net TypeModel, through static Read and Write overloads keyed by type. Each Read walks
 * field headers until the reader reports 0 and creates its target object only when it first needs
 * one. It routes known field numbers into members and stores unknown ones as extension data, and
 * it always returns a non-null object. Each Write first rejects subclasses, then emits the
 * non-default members in ascending field number, and ends with the stored extension data. The
 * parentSkillParam_N member is framed as a length-delimited sub-item handled by the SkillParam
 * overloads of Read and Write, so those calls must stay between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Merges the current message into instance, or into a new SkillParam_19 when instance is
		/// null, applying fields in the order they arrive. Field 1 is formula, fields 2, 3, 5 and 6
		/// are int lists, and field 4 is the parent sub-message.
		/// </summary>
		private static SkillParam_19 Read(SkillParam_19 instance, ProtoReader reader)
		{
			// ReadFieldHeader consumes the tag and returns 0 at the end of the enclosing sub-item
			// or of the stream, which ends the loop, so each case starts positioned at the value.
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				case 1:
					// The object is created lazily, on the first field seen, and NoteObject
					// registers it with the reader before any member is set, so that the reader's
					// reference tracking can resolve it.
					if (instance == null)
					{
						SkillParam_19 created = new SkillParam_19();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						string text = reader.ReadString();
						// A null result leaves any formula already on the instance unchanged.
						if (text != null)
						{
							instance.formula = text;
						}
						continue;
					}
				case 2:
					if (instance == null)
					{
						SkillParam_19 created = new SkillParam_19();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list = instance.buffId;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<int>();
						}
						// Ints arrive either unpacked, with one Variant header per element, or
						// packed in one length-delimited block. For example [3, 300] is 0x10 0x03
						// 0x10 0xAC 0x02 unpacked and 0x12 0x03 0x03 0xAC 0x02 packed.
						if (reader.WireType != WireType.String)
						{
							// The field number is kept so that TryReadFieldHeader consumes the
							// next header only when it repeats this field; a different header is
							// left for the outer loop.
							int num = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num));
						}
						else
						{
							// StartSubItem reads the block length. HasSubValue stays true while
							// bytes of the block remain and sets the wire type so that ReadInt32
							// decodes a varint. EndSubItem returns the reader to the outer
							// message's limit.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				case 3:
					if (instance == null)
					{
						SkillParam_19 created = new SkillParam_19();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list2 = instance.round;
						if (list2 == null)
						{
							list2 = new global::System.Collections.Generic.List<int>();
						}
						// Same packed-or-unpacked handling as field 2, here for round: header 0x18
						// per element unpacked, or 0x1A followed by a length when packed.
						if (reader.WireType != WireType.String)
						{
							int num2 = reader.FieldNumber;
							do
							{
								list2.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num2));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list2.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				case 4:
					if (instance == null)
					{
						SkillParam_19 created = new SkillParam_19();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						SkillParam skillParam = instance.parentSkillParam_19;
						// StartSubItem must come before the nested Read so that its header loop
						// stops at the end of the embedded message instead of consuming the outer
						// message's remaining fields.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The parent already on the instance, if any, is handed to the SkillParam
						// overload together with the reader.
						SkillParam skillParam2 = Read(skillParam, reader);
						ProtoReader.EndSubItem(token, reader);
						SkillParam skillParam3 = skillParam2;
						// Only a non-null result replaces the stored parent.
						if (skillParam3 != null)
						{
							instance.parentSkillParam_19 = skillParam3;
						}
						continue;
					}
				case 5:
					if (instance == null)
					{
						SkillParam_19 created = new SkillParam_19();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list3 = instance.effect;
						if (list3 == null)
						{
							list3 = new global::System.Collections.Generic.List<int>();
						}
						// Field 5 uses header 0x28 per element when unpacked, or 0x2A with a
						// length prefix when packed.
						if (reader.WireType != WireType.String)
						{
							int num3 = reader.FieldNumber;
							do
							{
								list3.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num3));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list3.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				case 6:
					if (instance == null)
					{
						SkillParam_19 created = new SkillParam_19();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list4 = instance.skillAiType;
						if (list4 == null)
						{
							list4 = new global::System.Collections.Generic.List<int>();
						}
						// Field 6 uses header 0x30 per element when unpacked, or 0x32 with a
						// length prefix when packed.
						if (reader.WireType != WireType.String)
						{
							int num4 = reader.FieldNumber;
							do
							{
								list4.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num4));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list4.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				}
				// Any field number not matched above, including numbers above 6, is kept as raw
				// extension data on the object instead of being dropped. The object may have to be
				// created first if an unknown field is the first one seen.
				if (instance == null)
				{
					SkillParam_19 created = new SkillParam_19();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			// Reached when the message held no fields at all, such as an empty sub-item, so
			// callers still get a new, registered object rather than null.
			if (instance == null)
			{
				SkillParam_19 created = new SkillParam_19();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes the parent as field 1, propertyId as field 2 and effect as field 3.
		/// </summary>
		private static void Write(SkillParam_2 writeValue, ProtoWriter dest)
		{
			// Exact type match is required: an instance of a subclass makes ThrowUnexpectedSubtype
			// throw instead of being written with only the SkillParam_2 members.
			if (writeValue.GetType() != typeof(SkillParam_2))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_2), writeValue.GetType());
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_2;
			// A null parent writes nothing for field 1.
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens a length-prefixed block for the nested message, and
				// EndSubItem settles the length once the nested Write has finished. The three
				// calls must stay in this order.
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				// The local's declared type selects the Write(SkillParam) overload.
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			global::System.Collections.Generic.List<int> propertyId = writeValue.propertyId;
			if (propertyId != null)
			{
				foreach (int current in propertyId)
				{
					// Elements are written unpacked, each with its own field-2 Variant header
					// 0x10, so [1, 2] becomes 0x10 0x01 0x10 0x02. A null or empty list writes
					// nothing.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			global::System.Collections.Generic.List<string> effect = writeValue.effect;
			if (effect != null)
			{
				foreach (string current2 in effect)
				{
					// Each string is a separate field-3 entry with its own length prefix; for
					// example "ab" becomes 0x1A 0x02 followed by its two UTF-8 bytes.
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					ProtoWriter.WriteString(current2, dest);
				}
			}
			// Extension data goes last, after all known fields, so any unknown fields that Read
			// stored on the object are emitted again.
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}

		/// <summary>
		/// Merges fields into instance, or into a new SkillParam_2. Field 1 is the parent
		/// sub-message, field 2 an int list and field 3 a string list.
		/// </summary>
		private static SkillParam_2 Read(SkillParam_2 instance, ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						SkillParam_2 created = new SkillParam_2();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The existing parent is handed to the nested Read, and the result is stored
					// only when it is non-null.
					SkillParam skillParam = instance.parentSkillParam_2;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillParam skillParam2 = Read(skillParam, reader);
					ProtoReader.EndSubItem(token, reader);
					SkillParam skillParam3 = skillParam2;
					if (skillParam3 != null)
					{
						instance.parentSkillParam_2 = skillParam3;
					}
					continue;
				}
				case 2:
					if (instance == null)
					{
						SkillParam_2 created = new SkillParam_2();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list = instance.propertyId;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<int>();
						}
						// Packed input is accepted here even though Write above emits unpacked, so
						// data in either encoding reads the same.
						if (reader.WireType != WireType.String)
						{
							int num = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				case 3:
					if (instance == null)
					{
						SkillParam_2 created = new SkillParam_2();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<string> list2 = instance.effect;
						if (list2 == null)
						{
							list2 = new global::System.Collections.Generic.List<string>();
						}
						// Strings have only the unpacked form. The outer loop has already consumed
						// the first header, and each further header with the same field number
						// yields one more string.
						int num2 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(num2));
						continue;
					}
				}
				if (instance == null)
				{
					SkillParam_2 created = new SkillParam_2();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				SkillParam_2 created = new SkillParam_2();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes formula as field 1 and the parent as field 2, which is the reverse of the
		/// numbering SkillParam_2 uses for its parent.
		/// </summary>
		private static void Write(SkillParam_20 writeValue, ProtoWriter dest)
		{
			if (writeValue.GetType() != typeof(SkillParam_20))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_20), writeValue.GetType());
			}
			string formula = writeValue.formula;
			// Null and empty strings are both skipped, so "" is never sent and a reader keeps
			// whatever formula its object starts with.
			if (formula != null && !(formula == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(formula, dest);
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_20;
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}

		/// <summary>
		/// Merges field 1 into formula and field 2 into the parent sub-message; any other field
		/// becomes extension data.
		/// </summary>
		private static SkillParam_20 Read(SkillParam_20 instance, ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						SkillParam_20 created = new SkillParam_20();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						string text = reader.ReadString();
						if (text != null)
						{
							instance.formula = text;
						}
						continue;
					}
				case 2:
				{
					if (instance == null)
					{
						SkillParam_20 created = new SkillParam_20();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The parent is read inside its own sub-item so that the nested header loop
					// ends at the embedded message's length.
					SkillParam skillParam = instance.parentSkillParam_20;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillParam skillParam2 = Read(skillParam, reader);
					ProtoReader.EndSubItem(token, reader);
					SkillParam skillParam3 = skillParam2;
					if (skillParam3 != null)
					{
						instance.parentSkillParam_20 = skillParam3;
					}
					continue;
				}
				}
				if (instance == null)
				{
					SkillParam_20 created = new SkillParam_20();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				SkillParam_20 created = new SkillParam_20();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes formula1 as field 1, formula2 as field 2 and the parent as field 3, omitting null
		/// or empty strings and a null parent.
		/// </summary>
		private static void Write(SkillParam_21 writeValue, ProtoWriter dest)
		{
			if (writeValue.GetType() != typeof(SkillParam_21))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_21), writeValue.GetType());
			}
			string formula = writeValue.formula1;
			if (formula != null && !(formula == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(formula, dest);
			}
			string formula2 = writeValue.formula2;
			if (formula2 != null && !(formula2 == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(formula2, dest);
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_21;
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}

		/// <summary>
		/// Merges fields 1 and 2 into formula1 and formula2, and field 3 into the parent
		/// sub-message.
		/// </summary>
		private static SkillParam_21 Read(SkillParam_21 instance, ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				// Both string fields share one branch. Only 1 or 2 can reach it, so fieldNumber 1
				// sets formula1 and 2 sets formula2.
				case 1:
				case 2:
					if (instance == null)
					{
						SkillParam_21 created = new SkillParam_21();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						string text = reader.ReadString();
						// A null string leaves the previous value of whichever member it targets.
						if (text != null)
						{
							if (fieldNumber != 1)
							{
								instance.formula2 = text;
							}
							else
							{
								instance.formula1 = text;
							}
						}
						continue;
					}
				case 3:
				{
					if (instance == null)
					{
						SkillParam_21 created = new SkillParam_21();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					SkillParam skillParam = instance.parentSkillParam_21;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillParam skillParam2 = Read(skillParam, reader);
					ProtoReader.EndSubItem(token, reader);
					SkillParam skillParam3 = skillParam2;
					if (skillParam3 != null)
					{
						instance.parentSkillParam_21 = skillParam3;
					}
					continue;
				}
				}
				if (instance == null)
				{
					SkillParam_21 created = new SkillParam_21();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				SkillParam_21 created = new SkillParam_21();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes the parent as field 1 and the rate1 and rate2 ints as fields 2 and 3.
		/// </summary>
		private static void Write(SkillParam_22 writeValue, ProtoWriter dest)
		{
			if (writeValue.GetType() != typeof(SkillParam_22))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_22), writeValue.GetType());
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_22;
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			int rate = writeValue.rate1;
			// Zero is treated as the default and left out. A rate1 of 150 is written as 0x10 0x96
			// 0x01, and a negative value takes ten varint bytes.
			if (rate != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rate, dest);
			}
			int rate2 = writeValue.rate2;
			if (rate2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rate2, dest);
			}
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}

		/// <summary>
		/// Merges the parent from field 1 and the two rates from fields 2 and 3.
		/// </summary>
		private static SkillParam_22 Read(SkillParam_22 instance, ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						SkillParam_22 created = new SkillParam_22();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					SkillParam skillParam = instance.parentSkillParam_22;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillParam skillParam2 = Read(skillParam, reader);
					ProtoReader.EndSubItem(token, reader);
					SkillParam skillParam3 = skillParam2;
					if (skillParam3 != null)
					{
						instance.parentSkillParam_22 = skillParam3;
					}
					continue;
				}
				case 2:
					if (instance == null)
					{
						SkillParam_22 created = new SkillParam_22();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						// The value is assigned exactly as read, including 0, so an explicit zero
						// on the wire overwrites an earlier rate1.
						int num = reader.ReadInt32();
						instance.rate1 = num;
						continue;
					}
				case 3:
					if (instance == null)
					{
						SkillParam_22 created = new SkillParam_22();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						int num2 = reader.ReadInt32();
						instance.rate2 = num2;
						continue;
					}
				}
				if (instance == null)
				{
					SkillParam_22 created = new SkillParam_22();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				SkillParam_22 created = new SkillParam_22();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes the parent, formula and rate as fields 1 to 3, then the skillAiType and skillType
		/// lists, unpacked, as fields 4 and 5.
		/// </summary>
		private static void Write(SkillParam_23 writeValue, ProtoWriter dest)
		{
			if (writeValue.GetType() != typeof(SkillParam_23))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_23), writeValue.GetType());
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_23;
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			string formula = writeValue.formula;
			if (formula != null && !(formula == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(formula, dest);
			}
			int rate = writeValue.rate;
			if (rate != 0)
			{
				// Header 0x18, field 3 with wire type Variant, precedes the varint, so a rate of 5
				// becomes 0x18 0x05.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rate, dest);
			}
			global::System.Collections.Generic.List<int> skillAiType = writeValue.skillAiType;
			if (skillAiType != null)
			{
				// Each element gets its own field-4 header 0x20, so a list of three ints costs
				// three headers.
				foreach (int current in skillAiType)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			global::System.Collections.Generic.List<int> skillType = writeValue.skillType;
			if (skillType != null)
			{
				foreach (int current2 in skillType)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}

		/// <summary>
		/// Merges five fields into instance or a new SkillParam_23. The two int lists accept both
		/// packed and unpacked encodings.
		/// </summary>
		private static SkillParam_23 Read(SkillParam_23 instance, ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						SkillParam_23 created = new SkillParam_23();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					SkillParam skillParam = instance.parentSkillParam_23;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillParam skillParam2 = Read(skillParam, reader);
					ProtoReader.EndSubItem(token, reader);
					SkillParam skillParam3 = skillParam2;
					if (skillParam3 != null)
					{
						instance.parentSkillParam_23 = skillParam3;
					}
					continue;
				}
				case 2:
					if (instance == null)
					{
						SkillParam_23 created = new SkillParam_23();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						string text = reader.ReadString();
						if (text != null)
						{
							instance.formula = text;
						}
						continue;
					}
				case 3:
					if (instance == null)
					{
						SkillParam_23 created = new SkillParam_23();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						int num = reader.ReadInt32();
						// Assigned unconditionally, including 0, so the last rate in the message
						// wins.
						instance.rate = num;
						continue;
					}
				case 4:
					if (instance == null)
					{
						SkillParam_23 created = new SkillParam_23();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list = instance.skillAiType;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<int>();
						}
						// Field 4 arrives as 0x20 per element unpacked, or as 0x22 with a byte
						// length when packed.
						if (reader.WireType != WireType.String)
						{
							int num2 = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num2));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				case 5:
					if (instance == null)
					{
						SkillParam_23 created = new SkillParam_23();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						global::System.Collections.Generic.List<int> list2 = instance.skillType;
						if (list2 == null)
						{
							list2 = new global::System.Collections.Generic.List<int>();
						}
						// Field 5 arrives as 0x28 per element unpacked, or as 0x2A with a byte
						// length when packed.
						if (reader.WireType != WireType.String)
						{
							int num3 = reader.FieldNumber;
							do
							{
								list2.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(num3));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list2.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
				}
				if (instance == null)
				{
					SkillParam_23 created = new SkillParam_23();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				SkillParam_23 created = new SkillParam_23();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes the parent and formula as fields 1 and 2, then count, buffId, round and type as
		/// Variant fields 3 to 6. Each int is skipped when it is zero.
		/// </summary>
		private static void Write(SkillParam_24 writeValue, ProtoWriter dest)
		{
			if (writeValue.GetType() != typeof(SkillParam_24))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_24), writeValue.GetType());
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_24;
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			string formula = writeValue.formula;
			if (formula != null && !(formula == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(formula, dest);
			}
			int count = writeValue.count;
			if (count != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(count, dest);
			}
			// Here buffId is a single int, not a list, so it is one optional Variant field with
			// header 0x20.
			int buffId = writeValue.buffId;
			if (buffId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(buffId, dest);
			}
			int round = writeValue.round;
			if (round != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(round, dest);
			}
			int type = writeValue.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(type, dest);
			}
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}

		/// <summary>
		/// Merges the parent, formula and four ints. A repeated int field keeps its last value, and
		/// zero values on the wire are assigned as well.
		/// </summary>
		private static SkillParam_24 Read(SkillParam_24 instance, ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						SkillParam_24 created = new SkillParam_24();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					SkillParam skillParam = instance.parentSkillParam_24;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillParam skillParam2 = Read(skillParam, reader);
					ProtoReader.EndSubItem(token, reader);
					SkillParam skillParam3 = skillParam2;
					if (skillParam3 != null)
					{
						instance.parentSkillParam_24 = skillParam3;
					}
					continue;
				}
				case 2:
					if (instance == null)
					{
						SkillParam_24 created = new SkillParam_24();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						string text = reader.ReadString();
						if (text != null)
						{
							instance.formula = text;
						}
						continue;
					}
				case 3:
					if (instance == null)
					{
						SkillParam_24 created = new SkillParam_24();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						int num = reader.ReadInt32();
						instance.count = num;
						continue;
					}
				case 4:
					if (instance == null)
					{
						SkillParam_24 created = new SkillParam_24();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						int num2 = reader.ReadInt32();
						instance.buffId = num2;
						continue;
					}
				case 5:
					if (instance == null)
					{
						SkillParam_24 created = new SkillParam_24();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						int num3 = reader.ReadInt32();
						instance.round = num3;
						continue;
					}
				case 6:
					if (instance == null)
					{
						SkillParam_24 created = new SkillParam_24();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					{
						int num4 = reader.ReadInt32();
						instance.type = num4;
						continue;
					}
				}
				if (instance == null)
				{
					SkillParam_24 created = new SkillParam_24();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			// Reached when no fields were read, so even an empty message yields a new, registered
			// SkillParam_24.
			if (instance == null)
			{
				SkillParam_24 created = new SkillParam_24();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}

		/// <summary>
		/// Writes only the parent sub-message as field 1 plus any stored extension data. An
		/// instance with a null parent and no extension data therefore produces no bytes.
		/// </summary>
		private static void Write(SkillParam_3 writeValue, ProtoWriter dest)
		{
			if (writeValue.GetType() != typeof(SkillParam_3))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_3), writeValue.GetType());
			}
			SkillParam parentSkillParam_ = writeValue.parentSkillParam_3;
			if (parentSkillParam_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(parentSkillParam_, dest);
				Write(parentSkillParam_, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(writeValue, dest);
		}
	}
}
