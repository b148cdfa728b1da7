/*
 * Converts seven message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read per type. Each Write first rejects
 * derived types, then writes each field that is set, in field-number order, and then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the current
 * message or sub-item ends. It creates the target object the first time it needs one and falls
 * back to the existing value or default when a field is absent. Nested messages and repeated
 * fields go through the matching Write or Read overload between StartSubItem and EndSubItem calls,
 * which must always come in pairs.
 */
using System;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Writes a SceneWeather as fields 1 to 3, skipping each one that holds its default. An
		/// all-default instance therefore writes nothing but its extension data.
		/// </summary>
		private static void Write(SceneWeather instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Compares the exact runtime type, so an instance of a class derived from SceneWeather
			// throws here instead of being written with only the base fields.
			if (instance.GetType() != typeof(SceneWeather))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SceneWeather), instance.GetType());
			}
			int num = instance.id;
			// Zero is the proto3-style default and is left out, so on read the field stays at
			// whatever the fresh object holds. For example, id 5 encodes as the header byte 0x08
			// (field 1 shifted left by 3, wire type 0) followed by 0x05.
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.name;
			// Both null and empty strings are skipped, so after a round trip the reader cannot
			// tell them apart.
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			long num2 = instance.time;
			// Only zero is skipped, so a negative time is still written as a varint.
			if (num2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
			}
			// Re-emits fields that Read stored through AppendExtensionData because it did not
			// recognise them. They follow the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fills the given instance, or a new one if it is null, from the reader's current message.
		/// The object is only created once a field arrives, or at the end, so a caller-supplied
		/// instance is updated in place rather than replaced.
		/// </summary>
		private static SceneWeather Read(SceneWeather instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero or less at the end of the message or the enclosing
			// sub-item, which stops the loop. Field numbers may arrive in any order and may
			// repeat; the last value wins for scalar fields.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							// Any field number other than 1, 2 or 3 is kept as extension data
							// instead of being dropped, so a later Write can send it on unchanged.
							if (instance == null)
							{
								instance = new SceneWeather();
								// Registers the object with the reader as soon as it exists,
								// before any of its fields are set.
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new SceneWeather();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							long x3 = reader.ReadInt64();
							instance.time = x3;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new SceneWeather();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						string x2 = reader.ReadString();
						// A null result leaves the current name in place instead of clearing it.
						if (x2 != null)
						{
							instance.name = x2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new SceneWeather();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int x = reader.ReadInt32();
					instance.id = x;
				}
			}
			// An empty message, with no fields at all, still yields a non-null SceneWeather.
			if (instance == null)
			{
				instance = new SceneWeather();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a SceneWeatherNotify as two ints, a repeated nested message and a repeated int.
		/// Unlike the scalar fields, the lists are written even when empty, which simply produces
		/// no bytes.
		/// </summary>
		private static void Write(SceneWeatherNotify instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SceneWeatherNotify))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SceneWeatherNotify), instance.GetType());
			}
			int num = instance.weatherId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = instance.sceneId;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			// Each list element gets its own field-3 header and a length-delimited body.
			// StartSubItem and EndSubItem bracket the body so the writer can record its length.
			global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> list = instance.addNpcStates;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> list2 = list;
				for (int i = 0; i < list2.Count; i++)
				{
					GameObjectTypedMessage gameObjectTypedMessage = list2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameObjectTypedMessage, dest);
					// Calls the GameObjectTypedMessage overload. It has to run between
					// StartSubItem and EndSubItem so its bytes count toward that element's length.
					Write(gameObjectTypedMessage, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Written unpacked, with one header per element. For example, [7, 9] becomes 0x20 0x07
			// 0x20 0x09, where 0x20 is field 4 with wire type 0.
			global::System.Collections.Generic.List<int> list3 = instance.removeNpcStates;
			if (list3 != null)
			{
				global::System.Collections.Generic.List<int> list4 = list3;
				for (int i = 0; i < list4.Count; i++)
				{
					int num3 = list4[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a SceneWeatherNotify. For the repeated fields it accepts both a packed block and a
		/// run of single entries, so data from either writer style decodes.
		/// </summary>
		private static SceneWeatherNotify Read(SceneWeatherNotify instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (instance == null)
								{
									instance = new SceneWeatherNotify();
									global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new SceneWeatherNotify();
									global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								global::System.Collections.Generic.List<int> list = instance.removeNpcStates;
								if (list == null)
								{
									list = new global::System.Collections.Generic.List<int>();
								}
								// A String wire type on an int field means a packed block: one
								// length prefix followed by back-to-back varints.
								if (reader.WireType == global::ProtoBuf.WireType.String)
								{
									global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									// HasSubValue turns false once the packed block's bytes are
									// used up, so an empty block adds no elements.
									while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
									{
										int x = reader.ReadInt32();
										list.Add(x);
									}
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								}
								else
								{
									// In the unpacked form, the header of the first value has
									// already been read. TryReadFieldHeader then consumes the next
									// header only if it carries the same field number; otherwise
									// it leaves that header for the outer loop. Entries of one
									// field that are split by other fields are still handled,
									// because the outer loop reaches this branch again.
									fieldNumber = reader.FieldNumber;
									do
									{
										int x = reader.ReadInt32();
										list.Add(x);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new SceneWeatherNotify();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							global::System.Collections.Generic.List<GameObjectTypedMessage> list2 = instance.addNpcStates;
							if (list2 == null)
							{
								list2 = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
							}
							// Nested messages are never packed, so each one is read as its own
							// sub-item while the headers keep repeating field 3.
							fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<GameObjectTypedMessage> list3 = list2;
								global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the overload create a fresh object for every
								// element, so elements never merge into each other.
								GameObjectTypedMessage x2 = Read((GameObjectTypedMessage)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
								list3.Add(x2);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new SceneWeatherNotify();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						int x3 = reader.ReadInt32();
						instance.sceneId = x3;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new SceneWeatherNotify();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int x4 = reader.ReadInt32();
					instance.weatherId = x4;
				}
			}
			if (instance == null)
			{
				instance = new SceneWeatherNotify();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a SceneWeatherPercent: an int, a string and an unpacked repeated int at field 3.
		/// </summary>
		private static void Write(SceneWeatherPercent instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SceneWeatherPercent))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SceneWeatherPercent), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.description;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			// The percent values are written one header at a time, in list order. Zero entries are
			// still written, since only whole scalar fields are skipped at their default.
			global::System.Collections.Generic.List<int> list = instance.percent;
			if (list != null)
			{
				global::System.Collections.Generic.List<int> list2 = list;
				for (int i = 0; i < list2.Count; i++)
				{
					int num2 = list2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a SceneWeatherPercent. Field 3 accepts both the packed and the unpacked encoding,
		/// in the same way as the other repeated int fields here.
		/// </summary>
		private static SceneWeatherPercent Read(SceneWeatherPercent instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (instance == null)
							{
								instance = new SceneWeatherPercent();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new SceneWeatherPercent();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							global::System.Collections.Generic.List<int> list = instance.percent;
							if (list == null)
							{
								list = new global::System.Collections.Generic.List<int>();
							}
							// Packed form: a single length-delimited block holding every value of
							// field 3.
							if (reader.WireType == global::ProtoBuf.WireType.String)
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
								{
									int x = reader.ReadInt32();
									list.Add(x);
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								fieldNumber = reader.FieldNumber;
								do
								{
									int x = reader.ReadInt32();
									list.Add(x);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new SceneWeatherPercent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// A null string read keeps the earlier description.
						string x2 = reader.ReadString();
						if (x2 != null)
						{
							instance.description = x2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new SceneWeatherPercent();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int x3 = reader.ReadInt32();
					instance.id = x3;
				}
			}
			if (instance == null)
			{
				instance = new SceneWeatherPercent();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a Score: an id plus a repeated int at field 2, written unpacked.
		/// </summary>
		private static void Write(Score instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Score))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Score), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			global::System.Collections.Generic.List<int> list = instance.itemConfigId;
			if (list != null)
			{
				global::System.Collections.Generic.List<int> list2 = list;
				for (int i = 0; i < list2.Count; i++)
				{
					int num2 = list2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a Score. Field 2 decodes from either encoding, and any other field number goes to
		/// extension data.
		/// </summary>
		private static Score Read(Score instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (instance == null)
						{
							instance = new Score();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new Score();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						global::System.Collections.Generic.List<int> list = instance.itemConfigId;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<int>();
						}
						// The wire type tells the packed layout (String) apart from single varint
						// entries.
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int x = reader.ReadInt32();
								list.Add(x);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							// Reads the current value, then keeps consuming entries for as long as
							// the next header is field 2 again.
							fieldNumber = reader.FieldNumber;
							do
							{
								int x = reader.ReadInt32();
								list.Add(x);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Score();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int x2 = reader.ReadInt32();
					instance.id = x2;
				}
			}
			if (instance == null)
			{
				instance = new Score();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a SeatPlayerInfoDto: a nested GeneralResponse, two strings and a repeated string.
		/// </summary>
		private static void Write(SeatPlayerInfoDto instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SeatPlayerInfoDto))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SeatPlayerInfoDto), instance.GetType());
			}
			// The nested message is written only when present, with its own length-delimited body
			// between the token calls.
			GeneralResponse generalResponse = instance.parentSeatPlayerInfoDto;
			if (generalResponse != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(generalResponse, dest);
				Write(generalResponse, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			string text = instance.playerId;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			string text2 = instance.guildId;
			if (text2 != null && text2 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
			// Repeated strings cannot be packed, so every element is written with its own field-4
			// header. Empty or null elements are not filtered here.
			global::System.Collections.Generic.List<string> list = instance.allianceGuildIds;
			if (list != null)
			{
				global::System.Collections.Generic.List<string> list2 = list;
				for (int i = 0; i < list2.Count; i++)
				{
					string text3 = list2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a SeatPlayerInfoDto. Field 1 merges into the nested object that already exists,
		/// and field 4 collects strings one header at a time.
		/// </summary>
		private static SeatPlayerInfoDto Read(SeatPlayerInfoDto instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (instance == null)
								{
									instance = new SeatPlayerInfoDto();
									global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new SeatPlayerInfoDto();
									global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								global::System.Collections.Generic.List<string> list = instance.allianceGuildIds;
								if (list == null)
								{
									list = new global::System.Collections.Generic.List<string>();
								}
								// No wire-type check here, since strings are always
								// length-delimited and never packed. The loop reads consecutive
								// field-4 entries.
								fieldNumber = reader.FieldNumber;
								do
								{
									string x = reader.ReadString();
									list.Add(x);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new SeatPlayerInfoDto();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							string x2 = reader.ReadString();
							if (x2 != null)
							{
								instance.guildId = x2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new SeatPlayerInfoDto();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						string x3 = reader.ReadString();
						if (x3 != null)
						{
							instance.playerId = x3;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new SeatPlayerInfoDto();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The current nested object is handed to the GeneralResponse overload, so a
					// second field 1 in the stream updates that object instead of starting a new
					// one.
					GeneralResponse targett = instance.parentSeatPlayerInfoDto;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					GeneralResponse generalResponse = Read(targett, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					GeneralResponse x4 = generalResponse;
					// The result is assigned only when it is non-null, which keeps the existing
					// reference otherwise.
					if (x4 != null)
					{
						instance.parentSeatPlayerInfoDto = x4;
					}
				}
			}
			if (instance == null)
			{
				instance = new SeatPlayerInfoDto();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a Section: id, name, item config id, grade and a bool flag, each skipped at its
		/// default.
		/// </summary>
		private static void Write(Section instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Section))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Section), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.name;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int num2 = instance.itemConfigId;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.grade;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			bool flag = instance.all;
			// Only true is written. A false flag costs no bytes and reads back as the fresh
			// object's default.
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a Section across fields 1 to 5. Any other number goes to extension data.
		/// </summary>
		private static Section Read(Section instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (instance == null)
									{
										instance = new Section();
										global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
									}
									reader.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new Section();
										global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
									}
									// Any nonzero varint reads as true.
									bool flag = reader.ReadBoolean();
									instance.all = flag;
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new Section();
									global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								int x4 = reader.ReadInt32();
								instance.grade = x4;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new Section();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							int x5 = reader.ReadInt32();
							instance.itemConfigId = x5;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Section();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						string x3 = reader.ReadString();
						if (x3 != null)
						{
							instance.name = x3;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Section();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int x2 = reader.ReadInt32();
					instance.id = x2;
				}
			}
			if (instance == null)
			{
				instance = new Section();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a ServerTimeDto, whose only field is a long at field 1, left out when it is zero.
		/// </summary>
		private static void Write(ServerTimeDto instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ServerTimeDto))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerTimeDto), instance.GetType());
			}
			long num = instance.time;
			if (num != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a ServerTimeDto. Field 1 sets time, and anything else is kept as extension data.
		/// </summary>
		private static ServerTimeDto Read(ServerTimeDto instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (instance == null)
					{
						instance = new ServerTimeDto();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new ServerTimeDto();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// A later field 1 in the same message overwrites an earlier one.
					long x = reader.ReadInt64();
					instance.time = x;
				}
			}
			if (instance == null)
			{
				instance = new ServerTimeDto();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Writes a Shop as eight fields: an id, two strings, four ints and a repeated int. Each
		/// scalar is skipped at its default.
		/// </summary>
		private static void Write(Shop instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Shop))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shop), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.name;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			string text2 = instance.description;
			if (text2 != null && text2 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
			int num2 = instance.expandCurrencyId;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.itemCountLimit;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = instance.refreshPeriod;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = instance.refreshGold;
			if (num5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			// Related shop ids are written unpacked, one field-8 header for each element.
			global::System.Collections.Generic.List<int> list = instance.relationShopId;
			if (list != null)
			{
				global::System.Collections.Generic.List<int> list2 = list;
				for (int i = 0; i < list2.Count; i++)
				{
					int num6 = list2[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a Shop. The nested checks route fields 1 to 8 to their members, and all other
		/// numbers go to extension data.
		/// </summary>
		private static Shop Read(Shop instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (instance == null)
												{
													instance = new Shop();
													global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
												}
												reader.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													instance = new Shop();
													global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
												}
												global::System.Collections.Generic.List<int> list = instance.relationShopId;
												if (list == null)
												{
													list = new global::System.Collections.Generic.List<int>();
												}
												// Field 8 accepts the packed layout or a run of
												// single entries, in the same way as the other int
												// lists.
												if (reader.WireType == global::ProtoBuf.WireType.String)
												{
													global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
													while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
													{
														int x7 = reader.ReadInt32();
														list.Add(x7);
													}
													global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
												}
												else
												{
													fieldNumber = reader.FieldNumber;
													do
													{
														int x7 = reader.ReadInt32();
														list.Add(x7);
													}
													while (reader.TryReadFieldHeader(fieldNumber));
												}
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new Shop();
												global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
											}
											int x6 = reader.ReadInt32();
											instance.refreshGold = x6;
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new Shop();
											global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
										}
										int x5 = reader.ReadInt32();
										instance.refreshPeriod = x5;
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new Shop();
										global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
									}
									int x4 = reader.ReadInt32();
									instance.itemCountLimit = x4;
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new Shop();
									global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								int x3 = reader.ReadInt32();
								instance.expandCurrencyId = x3;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new Shop();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							// A null string leaves the existing description in place.
							string x2 = reader.ReadString();
							if (x2 != null)
							{
								instance.description = x2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Shop();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						string x = reader.ReadString();
						if (x != null)
						{
							instance.name = x;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Shop();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int x8 = reader.ReadInt32();
					instance.id = x8;
				}
			}
			if (instance == null)
			{
				instance = new Shop();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
