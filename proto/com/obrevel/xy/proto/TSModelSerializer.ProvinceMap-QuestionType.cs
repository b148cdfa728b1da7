/*
 * Converts a set of message types to and from the protocol buffer wire format through static Write
 * and Read pairs on the shared TypeModel subclass, one pair per type, plus a Read for ProvinceMap.
 * Each Write first rejects subclasses, then emits each field whose value is not the default as a
 * numbered field header and its value, and finally re-emits any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the current message ends, creating the
 * target object on first need and registering it with the reader. It assigns known fields by
 * number and stores any other number as extension data. Nested messages are bracketed by sub-item
 * tokens and handed to the matching Read or Write overload, so a Read or Write for one type can
 * call the overload for another.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : TypeModel {
		/// <summary>
		/// Fills the given ProvinceMap, or a new one when obj is null, from the current message:
		/// field 1 is id, 2 name, 3 areaMapId, 4 entranceSceneId and 5 showable, and any other
		/// number is kept as extension data. The result is never null, even for an empty message.
		/// </summary>
		private static global::com.obrevel.xy.proto.ProvinceMap Read (global::com.obrevel.xy.proto.ProvinceMap obj, ProtoReader reader) {
			int num;
			// ReadFieldHeader yields a positive field number per field and zero at the end of the
			// current message or sub-item, which ends the loop, so this method reads only up to
			// the close of its own message.
			while ((num = reader.ReadFieldHeader ()) > 0) {
				int num2;
				if (num != 1) {
					if (num == 2) {
						// The object is created lazily on the first field, and NoteObject
						// registers it with the reader before its fields are filled; the same
						// block is repeated in every branch, because any field may come first.
						if (obj == null) {
							global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
							ProtoReader.NoteObject (provinceMap, reader);
							obj = provinceMap;
						}
						// A string that comes back as null leaves name as it was rather than
						// clearing it.
						string text = reader.ReadString ();
						if (text != null) {
							obj.name = text;
						}
						continue;
					} else if (num == 3) {
						if (obj == null) {
							global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
							ProtoReader.NoteObject (provinceMap, reader);
							obj = provinceMap;
						}
						num2 = reader.ReadInt32 ();
						obj.areaMapId = num2;
						continue;
					} else if (num == 4) {
						if (obj == null) {
							global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
							ProtoReader.NoteObject (provinceMap, reader);
							obj = provinceMap;
						}
						num2 = reader.ReadInt32 ();
						obj.entranceSceneId = num2;
						continue;
					} else if (num == 5) {
						if (obj == null) {
							global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
							ProtoReader.NoteObject (provinceMap, reader);
							obj = provinceMap;
						}
						// A boolean read from a varint; showable keeps its prior value if field 5
						// is not in the data.
						bool value = reader.ReadBoolean ();
						obj.showable = value;
						continue;
					}
				} else {
					// This else arm is field 1, reached when num equals 1; the nested ifs above
					// handle the other known numbers and fall through to the extension-data step
					// for the rest.
					if (obj == null) {
						global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
						ProtoReader.NoteObject (provinceMap, reader);
						obj = provinceMap;
					}
					num2 = reader.ReadInt32 ();
					obj.id = num2;
					continue;
				}
				// Reached only for field numbers with no branch, for example 6;
				// AppendExtensionData keeps the field on obj so that a later Write can emit it
				// again.
				if (obj == null) {
					global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
					ProtoReader.NoteObject (provinceMap, reader);
					obj = provinceMap;
				}
				reader.AppendExtensionData (obj);
			}
			// With an empty message the loop never runs, so this block gives the caller a
			// registered default instance instead of null.
			if (obj == null) {
				global::com.obrevel.xy.proto.ProvinceMap provinceMap = new global::com.obrevel.xy.proto.ProvinceMap ();
				ProtoReader.NoteObject (provinceMap, reader);
				obj = provinceMap;
			}
			return obj;
		}

		/// <summary>
		/// Writes PveGameVideo as field 1, the nested GameVideo held in parentPveGameVideo, and
		/// field 2, npcMonsterId, followed by any stored unknown fields.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.PveGameVideo obj, ProtoWriter writer) {
			// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype
			// throw before anything is written, because its extra members would have no field
			// numbers here.
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.PveGameVideo)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.PveGameVideo), obj.GetType ());
			}
			// The GameVideo is written as a length-delimited sub-item; StartSubItem and EndSubItem
			// must be paired around the nested Write so that the length prefix matches the bytes
			// between them, and a null parent writes nothing.
			global::com.obrevel.xy.proto.GameVideo gameVideo = obj.parentPveGameVideo;
			if (gameVideo != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (gameVideo, writer);
				TSModelSerializer.Write (gameVideo, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			int num = obj.npcMonsterId;
			// Zero is the default and is omitted, so reading the output back leaves npcMonsterId
			// at its prior value, which is 0 on a new object.
			if (num != 0) {
				ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num, writer);
			}
			// Unknown fields captured by a previous Read go last, after all known fields.
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Reads field 1 into parentPveGameVideo through the GameVideo Read and field 2 into
		/// npcMonsterId; other numbers become extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.PveGameVideo Read (global::com.obrevel.xy.proto.PveGameVideo obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				if (num != 1) {
					if (num == 2) {
						if (obj == null) {
							global::com.obrevel.xy.proto.PveGameVideo pveGameVideo = new global::com.obrevel.xy.proto.PveGameVideo ();
							ProtoReader.NoteObject (pveGameVideo, reader);
							obj = pveGameVideo;
						}
						int num2 = reader.ReadInt32 ();
						obj.npcMonsterId = num2;
						continue;
					}
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.PveGameVideo pveGameVideo = new global::com.obrevel.xy.proto.PveGameVideo ();
						ProtoReader.NoteObject (pveGameVideo, reader);
						obj = pveGameVideo;
					}
					// The current parent is passed in, so the nested data merges into an existing
					// GameVideo rather than always starting from a new one; the reader is
					// positioned inside the sub-item between StartSubItem and EndSubItem.
					global::com.obrevel.xy.proto.GameVideo parentPveGameVideo = obj.parentPveGameVideo;
					SubItemToken token = ProtoReader.StartSubItem (reader);
					global::com.obrevel.xy.proto.GameVideo gameVideo = TSModelSerializer.Read (parentPveGameVideo, reader);
					ProtoReader.EndSubItem (token, reader);
					global::com.obrevel.xy.proto.GameVideo gameVideo2 = gameVideo;
					// The parent is replaced only by a non-null result, so it never drops back to
					// null here.
					if (gameVideo2 != null) {
						obj.parentPveGameVideo = gameVideo2;
					}
					continue;
				}
				if (obj == null) {
					global::com.obrevel.xy.proto.PveGameVideo pveGameVideo = new global::com.obrevel.xy.proto.PveGameVideo ();
					ProtoReader.NoteObject (pveGameVideo, reader);
					obj = pveGameVideo;
				}
				reader.AppendExtensionData (obj);
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.PveGameVideo obj2 = new global::com.obrevel.xy.proto.PveGameVideo ();
				ProtoReader.NoteObject (obj2, reader);
				obj = obj2;
			}
			return obj;
		}

		/// <summary>
		/// Writes PvpGameVideo, whose only known field is field 1, the nested GameVideo held in
		/// parentPvpGameVideo; with a null parent only extension data is written.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.PvpGameVideo obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.PvpGameVideo)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.PvpGameVideo), obj.GetType ());
			}
			global::com.obrevel.xy.proto.GameVideo gameVideo = obj.parentPvpGameVideo;
			if (gameVideo != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (gameVideo, writer);
				TSModelSerializer.Write (gameVideo, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Only field 1 is known, so this loop is a plain if/else: every other field number goes
		/// straight to extension data without falling through.
		/// </summary>
		private static global::com.obrevel.xy.proto.PvpGameVideo Read (global::com.obrevel.xy.proto.PvpGameVideo obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				// Any number other than 1 lands here, including numbers that other types in this
				// file use, such as 2.
				if (num != 1) {
					if (obj == null) {
						global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = new global::com.obrevel.xy.proto.PvpGameVideo ();
						ProtoReader.NoteObject (pvpGameVideo, reader);
						obj = pvpGameVideo;
					}
					reader.AppendExtensionData (obj);
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = new global::com.obrevel.xy.proto.PvpGameVideo ();
						ProtoReader.NoteObject (pvpGameVideo, reader);
						obj = pvpGameVideo;
					}
					global::com.obrevel.xy.proto.GameVideo parentPvpGameVideo = obj.parentPvpGameVideo;
					SubItemToken token = ProtoReader.StartSubItem (reader);
					global::com.obrevel.xy.proto.GameVideo gameVideo = TSModelSerializer.Read (parentPvpGameVideo, reader);
					ProtoReader.EndSubItem (token, reader);
					global::com.obrevel.xy.proto.GameVideo gameVideo2 = gameVideo;
					if (gameVideo2 != null) {
						obj.parentPvpGameVideo = gameVideo2;
					}
				}
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.PvpGameVideo obj2 = new global::com.obrevel.xy.proto.PvpGameVideo ();
				ProtoReader.NoteObject (obj2, reader);
				obj = obj2;
			}
			return obj;
		}

		/// <summary>
		/// Writes PvpInviteGameVideo as field 1 wrapping a PvpGameVideo, which in turn wraps a
		/// GameVideo as its own field 1, so the output nests three levels of length-delimited
		/// messages.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.PvpInviteGameVideo obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.PvpInviteGameVideo)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.PvpInviteGameVideo), obj.GetType ());
			}
			global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = obj.parentPvpInviteGameVideo;
			if (pvpGameVideo != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (pvpGameVideo, writer);
				TSModelSerializer.Write (pvpGameVideo, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Mirrors the PvpGameVideo Read one level up: field 1 is read through the PvpGameVideo
		/// Read, which itself descends into GameVideo before its sub-item closes.
		/// </summary>
		private static global::com.obrevel.xy.proto.PvpInviteGameVideo Read (global::com.obrevel.xy.proto.PvpInviteGameVideo obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				if (num != 1) {
					if (obj == null) {
						global::com.obrevel.xy.proto.PvpInviteGameVideo pvpInviteGameVideo = new global::com.obrevel.xy.proto.PvpInviteGameVideo ();
						ProtoReader.NoteObject (pvpInviteGameVideo, reader);
						obj = pvpInviteGameVideo;
					}
					reader.AppendExtensionData (obj);
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.PvpInviteGameVideo pvpInviteGameVideo = new global::com.obrevel.xy.proto.PvpInviteGameVideo ();
						ProtoReader.NoteObject (pvpInviteGameVideo, reader);
						obj = pvpInviteGameVideo;
					}
					// Merging into the current parent keeps any values already on the existing
					// PvpGameVideo that the incoming data leaves out.
					global::com.obrevel.xy.proto.PvpGameVideo parentPvpInviteGameVideo = obj.parentPvpInviteGameVideo;
					SubItemToken token = ProtoReader.StartSubItem (reader);
					global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = TSModelSerializer.Read (parentPvpInviteGameVideo, reader);
					ProtoReader.EndSubItem (token, reader);
					global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo2 = pvpGameVideo;
					if (pvpGameVideo2 != null) {
						obj.parentPvpInviteGameVideo = pvpGameVideo2;
					}
				}
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.PvpInviteGameVideo obj2 = new global::com.obrevel.xy.proto.PvpInviteGameVideo ();
				ProtoReader.NoteObject (obj2, reader);
				obj = obj2;
			}
			return obj;
		}

		/// <summary>
		/// Writes PvpInviteNotify as field 1, the nested ShortXYPlayerDto in inviter, and field 2,
		/// remainTime.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.PvpInviteNotify obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.PvpInviteNotify)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.PvpInviteNotify), obj.GetType ());
			}
			global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto = obj.inviter;
			if (shortXYPlayerDto != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (shortXYPlayerDto, writer);
				TSModelSerializer.Write (shortXYPlayerDto, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			// For example, remainTime 30 is written as the tag byte 0x10, which is field 2 with
			// wire type varint, followed by 0x1E; a negative value takes the ten-byte varint form
			// that int32 uses, and zero writes nothing.
			int num = obj.remainTime;
			if (num != 0) {
				ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Field 1 goes through the ShortXYPlayerDto Read into inviter and field 2 into remainTime;
		/// other fields are kept as extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.PvpInviteNotify Read (global::com.obrevel.xy.proto.PvpInviteNotify obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				if (num != 1) {
					if (num == 2) {
						if (obj == null) {
							global::com.obrevel.xy.proto.PvpInviteNotify pvpInviteNotify = new global::com.obrevel.xy.proto.PvpInviteNotify ();
							ProtoReader.NoteObject (pvpInviteNotify, reader);
							obj = pvpInviteNotify;
						}
						int num2 = reader.ReadInt32 ();
						obj.remainTime = num2;
						continue;
					}
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.PvpInviteNotify pvpInviteNotify = new global::com.obrevel.xy.proto.PvpInviteNotify ();
						ProtoReader.NoteObject (pvpInviteNotify, reader);
						obj = pvpInviteNotify;
					}
					global::com.obrevel.xy.proto.ShortXYPlayerDto inviter = obj.inviter;
					SubItemToken token = ProtoReader.StartSubItem (reader);
					global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto = TSModelSerializer.Read (inviter, reader);
					ProtoReader.EndSubItem (token, reader);
					global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto2 = shortXYPlayerDto;
					if (shortXYPlayerDto2 != null) {
						obj.inviter = shortXYPlayerDto2;
					}
					continue;
				}
				if (obj == null) {
					global::com.obrevel.xy.proto.PvpInviteNotify pvpInviteNotify = new global::com.obrevel.xy.proto.PvpInviteNotify ();
					ProtoReader.NoteObject (pvpInviteNotify, reader);
					obj = pvpInviteNotify;
				}
				reader.AppendExtensionData (obj);
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.PvpInviteNotify obj2 = new global::com.obrevel.xy.proto.PvpInviteNotify ();
				ProtoReader.NoteObject (obj2, reader);
				obj = obj2;
			}
			return obj;
		}

		/// <summary>
		/// Writes PvpInviteResultDto as field 1, the nested GeneralResponse in
		/// parentPvpInviteResultDto, then remainTime as 2, code as 3 and targetId as 4, each
		/// skipped when at its default.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.PvpInviteResultDto obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.PvpInviteResultDto)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.PvpInviteResultDto), obj.GetType ());
			}
			global::com.obrevel.xy.proto.GeneralResponse generalResponse = obj.parentPvpInviteResultDto;
			if (generalResponse != null) {
				ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (generalResponse, writer);
				TSModelSerializer.Write (generalResponse, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			int num = obj.remainTime;
			if (num != 0) {
				ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num, writer);
			}
			int num2 = obj.code;
			if (num2 != 0) {
				ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num2, writer);
			}
			// Both null and the empty string are omitted, so after a round trip an empty targetId
			// cannot be told apart from a missing one.
			string text = obj.targetId;
			if (text != null && text != "") {
				ProtoWriter.WriteFieldHeader (4, WireType.String, writer);
				ProtoWriter.WriteString (text, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 back into the same members that Write emits; num2 is shared by the
		/// two integer branches and holds only the latest value read.
		/// </summary>
		private static global::com.obrevel.xy.proto.PvpInviteResultDto Read (global::com.obrevel.xy.proto.PvpInviteResultDto obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				int num2;
				if (num != 1) {
					if (num == 2) {
						if (obj == null) {
							global::com.obrevel.xy.proto.PvpInviteResultDto pvpInviteResultDto = new global::com.obrevel.xy.proto.PvpInviteResultDto ();
							ProtoReader.NoteObject (pvpInviteResultDto, reader);
							obj = pvpInviteResultDto;
						}
						num2 = reader.ReadInt32 ();
						obj.remainTime = num2;
						continue;
					} else if (num == 3) {
						if (obj == null) {
							global::com.obrevel.xy.proto.PvpInviteResultDto pvpInviteResultDto = new global::com.obrevel.xy.proto.PvpInviteResultDto ();
							ProtoReader.NoteObject (pvpInviteResultDto, reader);
							obj = pvpInviteResultDto;
						}
						num2 = reader.ReadInt32 ();
						obj.code = num2;
						continue;
					} else if (num == 4) {
						if (obj == null) {
							global::com.obrevel.xy.proto.PvpInviteResultDto pvpInviteResultDto = new global::com.obrevel.xy.proto.PvpInviteResultDto ();
							ProtoReader.NoteObject (pvpInviteResultDto, reader);
							obj = pvpInviteResultDto;
						}
						// A null result leaves targetId unchanged.
						string text = reader.ReadString ();
						if (text != null) {
							obj.targetId = text;
						}
						continue;
					}
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.PvpInviteResultDto pvpInviteResultDto = new global::com.obrevel.xy.proto.PvpInviteResultDto ();
						ProtoReader.NoteObject (pvpInviteResultDto, reader);
						obj = pvpInviteResultDto;
					}
					global::com.obrevel.xy.proto.GeneralResponse parentPvpInviteResultDto = obj.parentPvpInviteResultDto;
					SubItemToken token = ProtoReader.StartSubItem (reader);
					global::com.obrevel.xy.proto.GeneralResponse generalResponse = TSModelSerializer.Read (parentPvpInviteResultDto, reader);
					ProtoReader.EndSubItem (token, reader);
					global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = generalResponse;
					if (generalResponse2 != null) {
						obj.parentPvpInviteResultDto = generalResponse2;
					}
					continue;
				}
				if (obj == null) {
					global::com.obrevel.xy.proto.PvpInviteResultDto pvpInviteResultDto = new global::com.obrevel.xy.proto.PvpInviteResultDto ();
					ProtoReader.NoteObject (pvpInviteResultDto, reader);
					obj = pvpInviteResultDto;
				}
				reader.AppendExtensionData (obj);
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.PvpInviteResultDto pvpInviteResultDto = new global::com.obrevel.xy.proto.PvpInviteResultDto ();
				ProtoReader.NoteObject (pvpInviteResultDto, reader);
				obj = pvpInviteResultDto;
			}
			return obj;
		}

		/// <summary>
		/// Writes Question as id 1, typeId 2, answerOfA to answerOfD as 4 to 7, key 8 and
		/// questionDesc 9; no member is written as field 3.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.Question obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.Question)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.Question), obj.GetType ());
			}
			int num = obj.id;
			if (num != 0) {
				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num, writer);
			}
			int num2 = obj.typeId;
			if (num2 != 0) {
				ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num2, writer);
			}
			// Each answer string is written only when it is non-empty, so a question with two
			// blank choices writes only the other two.
			string text = obj.answerOfA;
			if (text != null && text != "") {
				ProtoWriter.WriteFieldHeader (4, WireType.String, writer);
				ProtoWriter.WriteString (text, writer);
			}
			string text2 = obj.answerOfB;
			if (text2 != null && text2 != "") {
				ProtoWriter.WriteFieldHeader (5, WireType.String, writer);
				ProtoWriter.WriteString (text2, writer);
			}
			string text3 = obj.answerOfC;
			if (text3 != null && text3 != "") {
				ProtoWriter.WriteFieldHeader (6, WireType.String, writer);
				ProtoWriter.WriteString (text3, writer);
			}
			string text4 = obj.answerOfD;
			if (text4 != null && text4 != "") {
				ProtoWriter.WriteFieldHeader (7, WireType.String, writer);
				ProtoWriter.WriteString (text4, writer);
			}
			// Like the other integers, key is omitted when zero.
			int num3 = obj.key;
			if (num3 != 0) {
				ProtoWriter.WriteFieldHeader (8, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num3, writer);
			}
			string text5 = obj.questionDesc;
			if (text5 != null && text5 != "") {
				ProtoWriter.WriteFieldHeader (9, WireType.String, writer);
				ProtoWriter.WriteString (text5, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Reads fields 1, 2 and 4 to 9 back into Question; a field 3 in the data has no branch and
		/// ends up in extension data, so it is written out again by Write.
		/// </summary>
		private static global::com.obrevel.xy.proto.Question Read (global::com.obrevel.xy.proto.Question obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				int num2;
				if (num != 1) {
					if (num == 2) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						num2 = reader.ReadInt32 ();
						obj.typeId = num2;
						continue;
					} else if (num == 4) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						// The four answer branches are alike apart from the member they set, and
						// each one skips a null string.
						string text = reader.ReadString ();
						if (text != null) {
							obj.answerOfA = text;
						}
						continue;
					} else if (num == 5) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						string text = reader.ReadString ();
						if (text != null) {
							obj.answerOfB = text;
						}
						continue;
					} else if (num == 6) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						string text = reader.ReadString ();
						if (text != null) {
							obj.answerOfC = text;
						}
						continue;
					} else if (num == 7) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						string text = reader.ReadString ();
						if (text != null) {
							obj.answerOfD = text;
						}
						continue;
					} else if (num == 8) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						num2 = reader.ReadInt32 ();
						obj.key = num2;
						continue;
					} else if (num == 9) {
						if (obj == null) {
							global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
							ProtoReader.NoteObject (question, reader);
							obj = question;
						}
						string text = reader.ReadString ();
						if (text != null) {
							obj.questionDesc = text;
						}
						continue;
					}
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
						ProtoReader.NoteObject (question, reader);
						obj = question;
					}
					num2 = reader.ReadInt32 ();
					obj.id = num2;
					continue;
				}
				if (obj == null) {
					global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
					ProtoReader.NoteObject (question, reader);
					obj = question;
				}
				reader.AppendExtensionData (obj);
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.Question question = new global::com.obrevel.xy.proto.Question ();
				ProtoReader.NoteObject (question, reader);
				obj = question;
			}
			return obj;
		}

		/// <summary>
		/// Writes QuestionAnswerResultDto as right 1, rightTotal 2, end 3 and the nested
		/// GeneralResponse as field 4; both flags are written only when true, so false is sent as
		/// an absent field.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.QuestionAnswerResultDto obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.QuestionAnswerResultDto)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.QuestionAnswerResultDto), obj.GetType ());
			}
			bool right = obj.right;
			if (right) {
				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
				ProtoWriter.WriteBoolean (right, writer);
			}
			int num = obj.rightTotal;
			if (num != 0) {
				ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num, writer);
			}
			bool end = obj.end;
			if (end) {
				ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean (end, writer);
			}
			// The nested GeneralResponse goes last here because its field number, 4, is the
			// highest, unlike the other types in this file, where it is field 1.
			global::com.obrevel.xy.proto.GeneralResponse generalResponse = obj.parentQuestionAnswerResultDto;
			if (generalResponse != null) {
				ProtoWriter.WriteFieldHeader (4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (generalResponse, writer);
				TSModelSerializer.Write (generalResponse, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 back; flag is shared by the two boolean branches, and field 4 merges
		/// into the existing parentQuestionAnswerResultDto through the GeneralResponse Read.
		/// </summary>
		private static global::com.obrevel.xy.proto.QuestionAnswerResultDto Read (global::com.obrevel.xy.proto.QuestionAnswerResultDto obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				bool flag;
				if (num != 1) {
					if (num == 2) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionAnswerResultDto questionAnswerResultDto = new global::com.obrevel.xy.proto.QuestionAnswerResultDto ();
							ProtoReader.NoteObject (questionAnswerResultDto, reader);
							obj = questionAnswerResultDto;
						}
						int num2 = reader.ReadInt32 ();
						obj.rightTotal = num2;
						continue;
					} else if (num == 3) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionAnswerResultDto questionAnswerResultDto = new global::com.obrevel.xy.proto.QuestionAnswerResultDto ();
							ProtoReader.NoteObject (questionAnswerResultDto, reader);
							obj = questionAnswerResultDto;
						}
						flag = reader.ReadBoolean ();
						obj.end = flag;
						continue;
					} else if (num == 4) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionAnswerResultDto questionAnswerResultDto = new global::com.obrevel.xy.proto.QuestionAnswerResultDto ();
							ProtoReader.NoteObject (questionAnswerResultDto, reader);
							obj = questionAnswerResultDto;
						}
						// The current value is handed to the nested Read, so data for field 4
						// updates an existing GeneralResponse in place when there is one.
						global::com.obrevel.xy.proto.GeneralResponse parentQuestionAnswerResultDto = obj.parentQuestionAnswerResultDto;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						global::com.obrevel.xy.proto.GeneralResponse generalResponse = TSModelSerializer.Read (parentQuestionAnswerResultDto, reader);
						ProtoReader.EndSubItem (token, reader);
						global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = generalResponse;
						if (generalResponse2 != null) {
							obj.parentQuestionAnswerResultDto = generalResponse2;
						}
						continue;
					}
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.QuestionAnswerResultDto questionAnswerResultDto = new global::com.obrevel.xy.proto.QuestionAnswerResultDto ();
						ProtoReader.NoteObject (questionAnswerResultDto, reader);
						obj = questionAnswerResultDto;
					}
					flag = reader.ReadBoolean ();
					obj.right = flag;
					continue;
				}
				if (obj == null) {
					global::com.obrevel.xy.proto.QuestionAnswerResultDto questionAnswerResultDto = new global::com.obrevel.xy.proto.QuestionAnswerResultDto ();
					ProtoReader.NoteObject (questionAnswerResultDto, reader);
					obj = questionAnswerResultDto;
				}
				reader.AppendExtensionData (obj);
			}
			if (obj == null) {
				global::com.obrevel.xy.proto.QuestionAnswerResultDto obj2 = new global::com.obrevel.xy.proto.QuestionAnswerResultDto ();
				ProtoReader.NoteObject (obj2, reader);
				obj = obj2;
			}
			return obj;
		}

		/// <summary>
		/// Writes QuestionType as id 1, rightNum 3, repeat 5, type 6, answerEvent 7, rewardValue 8,
		/// chooesType 9 and questionNum 10; field numbers 2 and 4 are not used, and zero or false
		/// members are omitted.
		/// </summary>
		private static void Write (global::com.obrevel.xy.proto.QuestionType obj, ProtoWriter writer) {
			if (obj.GetType () != typeof(global::com.obrevel.xy.proto.QuestionType)) {
				TypeModel.ThrowUnexpectedSubtype (typeof(global::com.obrevel.xy.proto.QuestionType), obj.GetType ());
			}
			int num = obj.id;
			if (num != 0) {
				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num, writer);
			}
			int num2 = obj.rightNum;
			if (num2 != 0) {
				ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num2, writer);
			}
			bool repeat = obj.repeat;
			if (repeat) {
				ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean (repeat, writer);
			}
			int num3 = obj.type;
			if (num3 != 0) {
				ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num3, writer);
			}
			int num4 = obj.answerEvent;
			if (num4 != 0) {
				ProtoWriter.WriteFieldHeader (7, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num4, writer);
			}
			int num5 = obj.rewardValue;
			if (num5 != 0) {
				ProtoWriter.WriteFieldHeader (8, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num5, writer);
			}
			int num6 = obj.chooesType;
			if (num6 != 0) {
				ProtoWriter.WriteFieldHeader (9, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num6, writer);
			}
			int num7 = obj.questionNum;
			if (num7 != 0) {
				ProtoWriter.WriteFieldHeader (10, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (num7, writer);
			}
			ProtoWriter.AppendExtensionData (obj, writer);
		}

		/// <summary>
		/// Reads the same eight field numbers that Write emits; a field 2 or 4 in the data falls
		/// through to extension data, and values absent from the data keep their prior values on
		/// obj.
		/// </summary>
		private static global::com.obrevel.xy.proto.QuestionType Read (global::com.obrevel.xy.proto.QuestionType obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader ()) > 0) {
				int num2;
				if (num != 1) {
					if (num == 3) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						num2 = reader.ReadInt32 ();
						obj.rightNum = num2;
						continue;
					} else if (num == 5) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						// The local named value is used only for repeat; all of the integer
						// branches share num2.
						bool value = reader.ReadBoolean ();
						obj.repeat = value;
						continue;
					} else if (num == 6) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						num2 = reader.ReadInt32 ();
						obj.type = num2;
						continue;
					} else if (num == 7) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						num2 = reader.ReadInt32 ();
						obj.answerEvent = num2;
						continue;
					} else if (num == 8) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						num2 = reader.ReadInt32 ();
						obj.rewardValue = num2;
						continue;
					} else if (num == 9) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						num2 = reader.ReadInt32 ();
						obj.chooesType = num2;
						continue;
					} else if (num == 10) {
						if (obj == null) {
							global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
							ProtoReader.NoteObject (questionType, reader);
							obj = questionType;
						}
						num2 = reader.ReadInt32 ();
						obj.questionNum = num2;
						continue;
					}
				} else {
					if (obj == null) {
						global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
						ProtoReader.NoteObject (questionType, reader);
						obj = questionType;
					}
					num2 = reader.ReadInt32 ();
					obj.id = num2;
					continue;
				}
				if (obj == null) {
					global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
					ProtoReader.NoteObject (questionType, reader);
					obj = questionType;
				}
				reader.AppendExtensionData (obj);
			}
			// As in every Read here, an empty message still returns a new, registered QuestionType
			// rather than null.
			if (obj == null) {
				global::com.obrevel.xy.proto.QuestionType questionType = new global::com.obrevel.xy.proto.QuestionType ();
				ProtoReader.NoteObject (questionType, reader);
				obj = questionType;
			}
			return obj;
		}
	}
}
