/*
 * Reads and writes the protobuf form of a system-notice record and of a family of notify messages,
 * as static Read and Write overloads on the shared TSModelSerializer type model. Each notify
 * message carries a nested SystemNotify as length-delimited field 1, which is handed to the
 * SystemNotify overloads. Most also carry their own integer ids and a nested PlayerInfoNotify or
 * EquipmentDto, handled the same way. Read consumes field headers until the reader reports 0,
 * creates its target when the first field or the end arrives, and keeps unknown fields as
 * extension data; Write emits fields in number order and appends that extension data last, so
 * unknown fields survive a read-then-write round trip. Every StartSubItem must be matched by
 * EndSubItem with the same token on the same reader or writer, or the enclosing message is
 * misframed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : TypeModel {
		/// <summary>
		/// Fills obj from the reader, or a new SystemNotice when obj is null, and returns it.
		/// Passing an existing instance merges the incoming fields into it: scalars and strings are
		/// overwritten, and param values are added to a list that is already present.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNotice Read(global::com.obrevel.xy.proto.SystemNotice obj, ProtoReader reader) {
			int field;
			while((field = reader.ReadFieldHeader()) > 0) {int number;
				switch (field) {
					case 1: {
						// The instance is created at the first field seen and registered with
						// NoteObject before any value is stored, so the reader's object tracking
						// knows it from the start. The guard is repeated in every case because any
						// field may arrive first.
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Field 1 is a varint. A later duplicate of the field overwrites the
						// earlier value, which is protobuf's last-one-wins rule for scalars.
						number = reader.ReadInt32();
						obj.id = number;
						continue;
					}
					case 2: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						string s;
						s = reader.ReadString();
						// A null result leaves the previous desc in place rather than clearing it.
						if (s != null) { obj.desc = s; }
						continue;
					}
					case 3: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Field 3 is read the same way as field 1 and stored in channelType.
						number = reader.ReadInt32();
						obj.channelType = number;
						continue;
					}
					case 4: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						string s;
						s = reader.ReadString();
						// showContent (field 4) and remark (field 5) follow the same non-null rule
						// as desc.
						if (s != null) { obj.showContent = s; }
						continue;
					}
					case 5: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						string s;
						s = reader.ReadString();
						if (s != null) { obj.remark = s; }
						continue;
					}
					case 6: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						
						
						// Values are added to the list already held in obj.param, so when that
						// list exists, repeated occurrences of field 6 accumulate rather than
						// replacing earlier elements.
						global::System.Collections.Generic.List<int> list = obj.param;
						if (list == null) { list = new global::System.Collections.Generic.List<int>(); }
						
						// Repeated ints can arrive unpacked, as one varint per field header, or
						// packed, as a single length-delimited block. The wire type of the header
						// tells them apart, so both forms are accepted whichever one the sender
						// used.
						if (reader.WireType != WireType.String)
						{
							// TryReadFieldHeader consumes the next header only when it carries
							// this same field number. For example, headers 6, 6, 2 add two values
							// in one pass and leave field 2 for the outer loop.
							number = reader.FieldNumber;
							do { list.Add(reader.ReadInt32()); }
							while (reader.TryReadFieldHeader(number));
						}
						else
							{
						// StartSubItem confines the reader to the packed block's length, and
						// HasSubValue reports whether varints remain inside it. EndSubItem with
						// the same token then returns the reader to the enclosing message.
						SubItemToken listToken = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						
						ProtoReader.EndSubItem(listToken, reader);
							}
						
						continue;
					}
				// Any field number outside 1 to 6 lands here.
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// The unknown field is stored as raw extension data on obj, which must
						// implement IExtensible, so a later Write can emit it unchanged. The break
						// leaves only the switch, and the loop goes on to the next header.
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			// A message with no fields at all still yields a fresh instance, so a caller that
			// passed null never gets null back.
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNotice newObj = new global::com.obrevel.xy.proto.SystemNotice();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_1 as three nested-message fields, numbered 1 to 3; each is
		/// skipped when its reference is null.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_1 obj, ProtoWriter writer) {
			// Only the exact type is accepted; an instance of a subclass is rejected through
			// ThrowUnexpectedSubtype before any bytes are written.
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_1))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_1), obj.GetType());
			SubItemToken token;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_1 = obj.parentSystemNoticeNotify_1;
			if(null != locparentSystemNoticeNotify_1) {
				// Nested messages use wire type String, meaning length-delimited. For field 1 the
				// tag is (1 << 3) | 2 = 10, then comes the length, then the bytes the nested Write
				// produces between StartSubItem and EndSubItem.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_1, writer);
				// Overload resolution by static type sends this to the SystemNotify Write, not
				// back into this method.
				Write(locparentSystemNoticeNotify_1, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::com.obrevel.xy.proto.EquipmentDto locequipmentDto = obj.equipmentDto;
			if(null != locequipmentDto) {
				// equipmentDto is framed the same way under field 2, tag (2 << 3) | 2 = 18.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locequipmentDto, writer);
				Write(locequipmentDto, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::com.obrevel.xy.proto.PlayerInfoNotify locplayerInfo = obj.playerInfo;
			if(null != locplayerInfo) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locplayerInfo, writer);
				Write(locplayerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields captured by an earlier Read are emitted after all known ones.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Mirrors the Write above: fields 1, 2 and 3 are nested messages, and each one is read
		/// inside its own sub-item.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_1 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_1 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_1 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// The current nested value is passed to its Read, so a repeated field 1
						// merges into the object built earlier instead of discarding it. With
						// null, the nested Read is responsible for creating one.
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_1;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						// The member is assigned only when the nested Read returns a value, so an
						// existing reference is never cleared here.
						if (parsed != null) { obj.parentSystemNoticeNotify_1 = parsed; }
						continue;
					}
					case 2: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_1 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.EquipmentDto existing = obj.equipmentDto;
						token = ProtoReader.StartSubItem(reader);
						// equipmentDto and, under case 3, playerInfo follow the same
						// merge-then-assign pattern as field 1.
						global::com.obrevel.xy.proto.EquipmentDto parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.equipmentDto = parsed; }
						continue;
					}
					case 3: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_1 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.PlayerInfoNotify existing = obj.playerInfo;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.PlayerInfoNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.playerInfo = parsed; }
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_1 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Unknown fields are kept for round-tripping, exactly as in the
						// SystemNotice reader.
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_1 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_1();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Writes the nested SystemNotify as field 1, petId as 2, playerInfo as 3 and petDrawId as
		/// 4, in that order.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_10 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_10))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_10), obj.GetType());
			SubItemToken token;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_10 = obj.parentSystemNoticeNotify_10;
			if(null != locparentSystemNoticeNotify_10) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_10, writer);
				Write(locparentSystemNoticeNotify_10, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int locpetId = obj.petId;
			// Zero is the default and is left out. A reader then sees no field 2 and leaves petId
			// at whatever the target already holds, which is 0 for a new instance. For petId = 5
			// the bytes are the tag (2 << 3) | 0 = 16, followed by the varint 5.
			if(locpetId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// A negative id is written as a ten-byte varint, because protobuf sign-extends
				// int32 values to 64 bits in this encoding.
				ProtoWriter.WriteInt32(locpetId, writer);
			}
			
			global::com.obrevel.xy.proto.PlayerInfoNotify locplayerInfo = obj.playerInfo;
			if(null != locplayerInfo) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locplayerInfo, writer);
				Write(locplayerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int locpetDrawId = obj.petDrawId;
			// petDrawId follows the same omit-when-zero rule under field 4, tag 32.
			if(locpetDrawId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locpetDrawId, writer);
			}
			
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the four fields written by the matching Write. Integers go straight into petId and
		/// petDrawId; nested messages are merged through their own Read overloads.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_10 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_10 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				int number;
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_10 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_10;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.parentSystemNoticeNotify_10 = parsed; }
						continue;
					}
					case 2: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_10 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// ReadInt32 decodes the varint written by WriteInt32, including the
						// ten-byte form of a negative value.
						number = reader.ReadInt32();
						obj.petId = number;
						continue;
					}
					case 3: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_10 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.PlayerInfoNotify existing = obj.playerInfo;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.PlayerInfoNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.playerInfo = parsed; }
						continue;
					}
					case 4: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_10 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						number = reader.ReadInt32();
						// A repeated field 4 leaves only its last value.
						obj.petDrawId = number;
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_10 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_10 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_10();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Unlike _10, petId uses field 3 here and playerInfo uses field 4; no field 2 is written
		/// for this type.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_11 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_11))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_11), obj.GetType());
			SubItemToken token;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_11 = obj.parentSystemNoticeNotify_11;
			if(null != locparentSystemNoticeNotify_11) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_11, writer);
				Write(locparentSystemNoticeNotify_11, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int locpetId = obj.petId;
			if(locpetId != default(int)) {
				
				// The tag for field 3 as a varint is (3 << 3) | 0 = 24.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locpetId, writer);
			}
			
			global::com.obrevel.xy.proto.PlayerInfoNotify locplayerInfo = obj.playerInfo;
			if(null != locplayerInfo) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locplayerInfo, writer);
				Write(locplayerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Field 2 has no case here. A message that carries one still reads without error, because
		/// the field falls to the default branch and is kept as extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_11 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_11 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				int number;
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_11 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_11;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						// As elsewhere, the parent SystemNotify is only ever replaced by a
						// returned instance, never set to null.
						if (parsed != null) { obj.parentSystemNoticeNotify_11 = parsed; }
						continue;
					}
					case 3: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_11 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						number = reader.ReadInt32();
						obj.petId = number;
						continue;
					}
					case 4: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_11 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.PlayerInfoNotify existing = obj.playerInfo;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.PlayerInfoNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.playerInfo = parsed; }
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_11 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_11 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_11();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Writes only the nested SystemNotify and npcMonsterId, plus any extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_12 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_12))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_12), obj.GetType());
			int locnpcMonsterId;
			SubItemToken token;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_12 = obj.parentSystemNoticeNotify_12;
			if(null != locparentSystemNoticeNotify_12) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_12, writer);
				Write(locparentSystemNoticeNotify_12, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			locnpcMonsterId = obj.npcMonsterId;
			// A zero npcMonsterId is left out, so it cannot be told apart on the wire from a field
			// that was never set.
			if(locnpcMonsterId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locnpcMonsterId, writer);
			}
			
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the two fields written above; any other field number is kept as extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_12 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_12 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				int number;
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_12 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_12;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.parentSystemNoticeNotify_12 = parsed; }
						continue;
					}
					case 2: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_12 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						number = reader.ReadInt32();
						obj.npcMonsterId = number;
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_12 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_12 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_12();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Same layout as _12, with playerInfo added as a nested field 3.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_13 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_13))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_13), obj.GetType());
			SubItemToken token;
			int locnpcMonsterId;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_13 = obj.parentSystemNoticeNotify_13;
			if(null != locparentSystemNoticeNotify_13) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_13, writer);
				Write(locparentSystemNoticeNotify_13, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			locnpcMonsterId = obj.npcMonsterId;
			// For npcMonsterId = 1 the output is tag 16 followed by the single byte 1; for 0
			// nothing is written.
			if(locnpcMonsterId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locnpcMonsterId, writer);
			}
			
			global::com.obrevel.xy.proto.PlayerInfoNotify locplayerInfo = obj.playerInfo;
			if(null != locplayerInfo) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locplayerInfo, writer);
				Write(locplayerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Mirrors the _13 Write: one nested SystemNotify, one varint and one nested
		/// PlayerInfoNotify.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_13 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_13 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				int number;
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_13 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_13;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.parentSystemNoticeNotify_13 = parsed; }
						continue;
					}
					case 2: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_13 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						number = reader.ReadInt32();
						obj.npcMonsterId = number;
						continue;
					}
					case 3: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_13 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.PlayerInfoNotify existing = obj.playerInfo;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.PlayerInfoNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.playerInfo = parsed; }
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_13 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_13 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// petId and propId are separate varint fields 2 and 3, each left out when zero. A message
		/// with only propId = 7 therefore writes tag 24 and the byte 7, with no field 2.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_14 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_14))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_14), obj.GetType());
			SubItemToken token;
			int locpetId;
			int locpropId;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_14 = obj.parentSystemNoticeNotify_14;
			if(null != locparentSystemNoticeNotify_14) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_14, writer);
				Write(locparentSystemNoticeNotify_14, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			locpetId = obj.petId;
			if(locpetId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locpetId, writer);
			}
			
			locpropId = obj.propId;
			if(locpropId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locpropId, writer);
			}
			
			global::com.obrevel.xy.proto.PlayerInfoNotify locplayerInfo = obj.playerInfo;
			if(null != locplayerInfo) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locplayerInfo, writer);
				Write(locplayerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Fields may arrive in any order, since each case assigns only its own member; cases 2 and
		/// 3 both use the number local just to carry the decoded value.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_14 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_14 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				int number;
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_14 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_14;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.parentSystemNoticeNotify_14 = parsed; }
						continue;
					}
					case 2: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_14 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						number = reader.ReadInt32();
						obj.petId = number;
						continue;
					}
					case 3: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_14 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						number = reader.ReadInt32();
						// propId is read from field 3 in the same varint form as petId.
						obj.propId = number;
						continue;
					}
					case 4: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_14 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.PlayerInfoNotify existing = obj.playerInfo;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.PlayerInfoNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.playerInfo = parsed; }
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_14 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_14 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Writes only field 1. With a null parent and no extension data the body is empty, and
		/// reading that back still yields a new, empty instance.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_15 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_15))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_15), obj.GetType());
			SubItemToken token;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_15 = obj.parentSystemNoticeNotify_15;
			if(null != locparentSystemNoticeNotify_15) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_15, writer);
				Write(locparentSystemNoticeNotify_15, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
		/// <summary>
		/// Every field other than 1 is treated as extension data for this type.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_15 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_15 obj, ProtoReader reader) {
			int field;

			while((field = reader.ReadFieldHeader()) > 0) {
				SubItemToken token;
				switch (field) {
					case 1: {
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_15 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_15();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.SystemNotify existing = obj.parentSystemNoticeNotify_15;
						token = ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SystemNotify parsed = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parsed != null) { obj.parentSystemNoticeNotify_15 = parsed; }
						continue;
					}
				default:
						if((object)obj == null) {
							global::com.obrevel.xy.proto.SystemNoticeNotify_15 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_15();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData((IExtensible)obj);
						break;
				}
			}
			if((object)obj == null) {
				global::com.obrevel.xy.proto.SystemNoticeNotify_15 newObj = new global::com.obrevel.xy.proto.SystemNoticeNotify_15();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
return obj;
		}
		/// <summary>
		/// Writes the nested SystemNotify as field 1, itemId as 2, shopId as 3 and playerInfo as 4,
		/// skipping zero ints and null references.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_16 obj, ProtoWriter writer) {
			if((object)obj.GetType() != (object)typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_16))
				ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_16), obj.GetType());
			SubItemToken token;
			int locitemId;
			int locshopId;
			global::com.obrevel.xy.proto.SystemNotify locparentSystemNoticeNotify_16 = obj.parentSystemNoticeNotify_16;
			if(null != locparentSystemNoticeNotify_16) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locparentSystemNoticeNotify_16, writer);
				Write(locparentSystemNoticeNotify_16, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			locitemId = obj.itemId;
			// Example with itemId = 0 and shopId = 300: only field 3 appears, as tag 24 followed
			// by the two-byte varint 0xAC 0x02.
			if(locitemId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locitemId, writer);
			}
			
			locshopId = obj.shopId;
			if(locshopId != default(int)) {
				
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(locshopId, writer);
			}
			
			global::com.obrevel.xy.proto.PlayerInfoNotify locplayerInfo = obj.playerInfo;
			if(null != locplayerInfo) {
				// playerInfo is length-delimited under field 4, tag (4 << 3) | 2 = 34.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(locplayerInfo, writer);
				Write(locplayerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data goes last, after playerInfo, as in every Write in this class.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
	}

}
