/*
 * Converts a family of condition records to and from the protocol buffers wire format by hand,
 * using the protobuf-net ProtoWriter and ProtoReader primitives, with one Write and usually one
 * Read per record type. Each record carries its parent condition in field 1 as a length-delimited
 * sub-message, followed by its own scalar fields from tag 2 upward. Unrecognised fields kept from
 * an earlier read are appended after them. Writers leave default values off the wire, so a reader
 * that meets no field for a tag leaves that member as it was. Readers create the target on the
 * first field seen, register it with the reader, and return an empty record when the stream holds
 * no fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Serialises one SubmitCondition_27 into the current message: parent as field 1, then
		/// itemCount, npcCollectionId and description as fields 2 to 4, then retained extension
		/// data. obj must be non-null, since GetType is called on it before anything else.
		/// </summary>
		private static void Write(SubmitCondition_27 obj, ProtoWriter writer)
		{
			// The check demands the exact type, so an instance of any class derived from
			// SubmitCondition_27 throws here rather than being written with this layout, which has
			// no slots for the subclass's own members.
			if (obj.GetType() != typeof(SubmitCondition_27))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_27), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_27;
			if (parentSubmitCondition_ != null)
			{
				// Field 1 uses the length-delimited wire type, so its header byte is (1 << 3) | 2
				// = 10. StartSubItem opens a length-prefixed region and EndSubItem closes it, so
				// the token must be closed after exactly this one nested write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.itemCount;
			// Zero is the default and is left off the wire. For itemCount = 5 the output is the
			// header (2 << 3) | 0 = 16 followed by the single varint byte 5, while a negative
			// count takes a ten-byte varint.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.npcCollectionId;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			string text = obj.description;
			// Null and the empty string are both skipped, so a reader cannot tell them apart. A
			// record written with description "" reads back with whatever description the target
			// already held.
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			// Emits, after the known fields, any fields with tags this method does not handle that
			// were stored on obj during an earlier Read. This lets them survive a read-then-write
			// round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields of one SubmitCondition_27 until ReadFieldHeader returns zero or less, which
		/// marks the end of the current message or sub-item. A non-null obj receives the fields
		/// found, merged over its existing values. A null obj is created at the first field, so it
		/// exists before any member is set.
		/// </summary>
		private static SubmitCondition_27 Read(SubmitCondition_27 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_27();
						// The new instance is registered with the reader before any of its members
						// are filled in.
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_27;
					// StartSubItem reads the length prefix and limits the nested read to those
					// bytes. EndSubItem must follow so the outer loop resumes at the next field of
					// this record.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current parent, possibly null, is passed to the nested Read. The
					// returned value is assigned only when it is non-null, so this step never
					// clears a parent already on obj.
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_27 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_27();
						ProtoReader.NoteObject(obj, reader);
					}
					// A value present in the stream is assigned even when it is zero. An explicit
					// field overrides whatever the target held, and an absent field leaves the
					// member unchanged.
					int num2 = reader.ReadInt32();
					obj.itemCount = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_27();
						ProtoReader.NoteObject(obj, reader);
					}
					int num3 = reader.ReadInt32();
					obj.npcCollectionId = num3;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_27();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					// Only a non-null result overwrites description, so the member keeps its prior
					// value when the reader yields null.
					if (text != null)
					{
						obj.description = text;
					}
					break;
				}
				default:
					// Any tag outside 1 to 4, such as a field 9, is kept rather than dropped.
					// AppendExtensionData stores its raw bytes on obj, and Write emits them again
					// after the known fields.
					if (obj == null)
					{
						obj = new SubmitCondition_27();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A message with no fields at all, such as a zero-length sub-item, still yields a new
			// default-valued record. Callers of this Read therefore never receive null.
			if (obj == null)
			{
				obj = new SubmitCondition_27();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Same layout rule as the other writers: parent in field 1, raceId in field 2 and petCount
		/// in field 3, each integer written only when non-zero.
		/// </summary>
		private static void Write(SubmitCondition_28 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_28))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_28), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_28;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.raceId;
			if (num != 0)
			{
				// Example: raceId = 300 gives header 16, then the varint bytes 0xAC 0x02. The low
				// seven bits 0x2C get the continuation bit 0x80 set, and the next byte is 300 >> 7
				// = 2.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.petCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the SubmitCondition_28 writer tag for tag. If a tag appears twice, the later
		/// value wins, because each occurrence overwrites the member.
		/// </summary>
		private static SubmitCondition_28 Read(SubmitCondition_28 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_28();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_28;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The nested read is bounded by the sub-item length, so a malformed parent
					// cannot consume raceId or petCount that follow it.
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_28 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_28();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.raceId = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_28();
						ProtoReader.NoteObject(obj, reader);
					}
					int num3 = reader.ReadInt32();
					obj.petCount = num3;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_28();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_28();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes SubmitCondition_29 with level in field 2 and petCount in field 3. For level = 1,
		/// petCount = 0 and no parent, the whole output is the two bytes 16 and 1, plus any stored
		/// extension data.
		/// </summary>
		private static void Write(SubmitCondition_29 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_29))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_29), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_29;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.level;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.petCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SubmitCondition_29. When only field 2 is present, petCount keeps the value it had
		/// on a passed-in obj, or 0 on a freshly created one.
		/// </summary>
		private static SubmitCondition_29 Read(SubmitCondition_29 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_29();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_29;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_29 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_29();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.level = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_29();
						ProtoReader.NoteObject(obj, reader);
					}
					int num3 = reader.ReadInt32();
					obj.petCount = num3;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_29();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_29();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// SubmitCondition_3 has a single own field, grade, in field 2. With grade = 0, no parent
		/// and no extension data, this writes zero bytes.
		/// </summary>
		private static void Write(SubmitCondition_3 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_3))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_3), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_3;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.grade;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reading the zero-byte output of the writer reaches the empty-message path after the loop
		/// and returns a fresh record with grade 0. A round trip therefore preserves the default.
		/// </summary>
		private static SubmitCondition_3 Read(SubmitCondition_3 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_3();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_3;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_3 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_3();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.grade = num2;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_3();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_3();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes SubmitCondition_30 with skillId in field 2 and skillCount in field 3, both as
		/// varints and both skipped when zero.
		/// </summary>
		private static void Write(SubmitCondition_30 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_30))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_30), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_30;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.skillId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.skillCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SubmitCondition_30 with the same tag numbers as its writer. Renumbering a tag here
		/// without changing Write would route its value to the extension data instead of the
		/// member.
		/// </summary>
		private static SubmitCondition_30 Read(SubmitCondition_30 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_30();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_30;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_30 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_30();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.skillId = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_30();
						ProtoReader.NoteObject(obj, reader);
					}
					int num3 = reader.ReadInt32();
					obj.skillCount = num3;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_30();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_30();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes SubmitCondition_31, whose only own member is trickId in field 2, after its parent
		/// in field 1.
		/// </summary>
		private static void Write(SubmitCondition_31 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_31))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_31), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_31;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.trickId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SubmitCondition_31. Tag 3 and above all go to the default branch and are kept as
		/// extension data on the record.
		/// </summary>
		private static SubmitCondition_31 Read(SubmitCondition_31 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_31();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_31;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_31 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_31();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.trickId = num2;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_31();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_31();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes SubmitCondition_32 with petId in field 2 and petCount in field 3, each skipped at
		/// zero.
		/// </summary>
		private static void Write(SubmitCondition_32 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_32))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_32), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_32;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.petId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.petCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SubmitCondition_32. Tags 2 and 3 overwrite petId and petCount, and every other tag
		/// except 1 is stored as extension data.
		/// </summary>
		private static SubmitCondition_32 Read(SubmitCondition_32 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_32();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_32;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_32 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_32();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.petId = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_32();
						ProtoReader.NoteObject(obj, reader);
					}
					int num3 = reader.ReadInt32();
					obj.petCount = num3;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_32();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_32();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes SubmitCondition_33, the widest layout here: float x, y and radius in fields 2 to
		/// 4, then sceneId, description, propsId and applyCount in fields 5 to 8.
		/// </summary>
		private static void Write(SubmitCondition_33 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_33))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_33), obj.GetType());
			}
			SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_33;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			float num = obj.x;
			// The test is float equality, so 0f and -0f are both skipped, while NaN compares
			// unequal to zero and is written.
			if (num != 0f)
			{
				// The floats use the Fixed32 wire type, four little-endian bytes each, so the
				// header for field 2 is (2 << 3) | 5 = 21.
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num, writer);
			}
			float num2 = obj.y;
			if (num2 != 0f)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num2, writer);
			}
			float num3 = obj.radius;
			if (num3 != 0f)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num3, writer);
			}
			int num4 = obj.sceneId;
			if (num4 != 0)
			{
				// Header for field 5 as a varint is (5 << 3) | 0 = 40.
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			string text = obj.description;
			if (text != null && text != "")
			{
				// Header for field 6 as a string is (6 << 3) | 2 = 50. As in SubmitCondition_27, a
				// null or empty description is not written.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			int num5 = obj.propsId;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			int num6 = obj.applyCount;
			if (num6 != 0)
			{
				// Field 8 gives header (8 << 3) | 0 = 64, still below 128, so it fits in one byte.
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SubmitCondition_33. Tags 2 to 4 use ReadSingle, which matches the Fixed32 encoding
		/// chosen by Write; reading them as varints would misread the four bytes.
		/// </summary>
		private static SubmitCondition_33 Read(SubmitCondition_33 obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					SubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_33;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, reader);
					ProtoReader.EndSubItem(token, reader);
					if (submitCondition != null)
					{
						obj.parentSubmitCondition_33 = submitCondition;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					float num4 = reader.ReadSingle();
					obj.x = num4;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					float num3 = reader.ReadSingle();
					obj.y = num3;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					float num2 = reader.ReadSingle();
					obj.radius = num2;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					int num5 = reader.ReadInt32();
					obj.sceneId = num5;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						// Only a non-null string overwrites description, as in SubmitCondition_27.
						obj.description = text;
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					int num6 = reader.ReadInt32();
					obj.propsId = num6;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					int num7 = reader.ReadInt32();
					obj.applyCount = num7;
					break;
				}
				default:
					if (obj == null)
					{
						obj = new SubmitCondition_33();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				obj = new SubmitCondition_33();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes SubmitCondition_34. Here the parent in field 1 is a CycleSubmitCondition, not a
		/// SubmitCondition, so the bytes at that tag follow a different nested layout from the
		/// other records. copyId and passCount follow in fields 2 and 3.
		/// </summary>
		private static void Write(SubmitCondition_34 obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SubmitCondition_34))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_34), obj.GetType());
			}
			CycleSubmitCondition parentSubmitCondition_ = obj.parentSubmitCondition_34;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentSubmitCondition_, writer);
				Write(parentSubmitCondition_, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num = obj.copyId;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.passCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			// Stored unknown fields go last, after copyId and passCount, as in every writer here.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
    }
}
