/*
 * Turns protocol-buffer wire data into Pet and PetAddNotify objects, and writes PetAddNotify and
 * PetCageDto objects back out as wire data, as static members of a partial TypeModel serializer.
 * Each Read walks the field headers of one message in a loop. It creates the target object the
 * first time a field needs it and registers it with the reader, stores each recognised field, and
 * passes every unrecognised field to the object's extension data. Each Write checks the object's
 * exact runtime type and emits fields in ascending field-number order, skipping zero, null or
 * empty values. It wraps child messages in sub-item tokens, hands them to the matching Write
 * overload and ends by writing back the retained extension data. Nested reads and writes rely on
 * the PetDto, SimpleLineupPetDto and GeneralResponse overloads of Read and Write in the same
 * partial class.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills obj, or a new Pet when obj is null, from the fields of one message until
		/// ReadFieldHeader returns zero at its end. Each known field number has a branch that reads
		/// the value with the reader method matching its type and then continues the loop. Field
		/// numbers 4 to 8, 55, 70, anything above 78 and any other unlisted number reach the final
		/// else and are kept as extension data. The result is never null, because an empty message
		/// still yields a fresh Pet.
		/// </summary>
		private static global::com.obrevel.xy.proto.Pet Read(global::com.obrevel.xy.proto.Pet obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader returns the field number of the next header, or zero once the
			// message or current sub-item has no more bytes, and zero ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The branches are a chain of tests on num in ascending field order. A matching
				// branch ends with continue, so at most one branch runs per header and control
				// goes straight back to the while test.
				if (num != 1) {
				} else {
					// The object is created lazily inside the branch, so obj stays null until some
					// field actually arrives. NoteObject registers the new instance with the
					// reader right after construction and before any value goes into it. Every
					// branch below repeats this pattern.
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet, reader);
						obj = pet;
					}
					// Field 1 is read as a varint Int32. For example, header tag 8 (field 1
					// shifted left three bits, wire type 0) followed by the byte 0x2A sets id to
					// 42. A repeated field 1 overwrites, so the last value wins.
					int int32 = reader.ReadInt32();
					obj.id = int32;
					continue;
				}
				// This string local is shared by every single-string branch, and each branch
				// assigns it before use.
				string @string;
				// Field 2, name, is the first of five string fields (2, 10, 50, 51 and 72), and
				// all five use the same null check before assignment.
				if (num != 2) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet2 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet2, reader);
						obj = pet2;
					}
					// A null from ReadString leaves the existing name untouched, so a Pet passed
					// in keeps its earlier value. An empty string is non-null and is stored as is.
					@string = reader.ReadString();
					if (@string != null)
						obj.name = @string;
					continue;
				}
				if (num != 3) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet3 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet3, reader);
						obj = pet3;
					}
					int int32 = reader.ReadInt32();
					obj.intimate = int32;
					continue;
				}
				// Numbers 4 to 8 have no branch, so those fields fail every test and end up in the
				// extension-data branch at the bottom.
				if (num != 9) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet4 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet4, reader);
						obj = pet4;
					}
					int int32 = reader.ReadInt32();
					obj.grade = int32;
					continue;
				}
				if (num != 10) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet5 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet5, reader);
						obj = pet5;
					}
					// As with name, style keeps its previous value when ReadString yields null.
					@string = reader.ReadString();
					if (@string != null)
						obj.style = @string;
					continue;
				}
				if (num != 11) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet6 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet6, reader);
						obj = pet6;
					}
					int int32 = reader.ReadInt32();
					obj.raceId = int32;
					continue;
				}
				if (num != 12) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet7 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet7, reader);
						obj = pet7;
					}
					int int32 = reader.ReadInt32();
					obj.nature = int32;
					continue;
				}
				if (num != 13) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet8 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet8, reader);
						obj = pet8;
					}
					int int32 = reader.ReadInt32();
					obj.variety = int32;
					continue;
				}
				if (num != 14) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet9 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet9, reader);
						obj = pet9;
					}
					int int32 = reader.ReadInt32();
					obj.scale = int32;
					continue;
				}
				if (num != 15) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet10 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet10, reader);
						obj = pet10;
					}
					int int32 = reader.ReadInt32();
					obj.population = int32;
					continue;
				}
				if (num != 16) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet11 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet11, reader);
						obj = pet11;
					}
					int int32 = reader.ReadInt32();
					obj.level = int32;
					continue;
				}
				if (num != 17) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet12 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet12, reader);
						obj = pet12;
					}
					int int32 = reader.ReadInt32();
					obj.moodId = int32;
					continue;
				}
				// This list local is shared by the four repeated Int32 branches (18, 19, 33 and
				// 71), and each of them assigns it first.
				global::System.Collections.Generic.List<int> list;
				if (num != 18) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet13 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet13, reader);
						obj = pet13;
					}
					// Field 18 is a repeated Int32 that may arrive in either protobuf encoding, so
					// the wire type of the header just read decides how it is decoded. Values are
					// appended to the list local, which starts as skillSeriesId, or as a new list
					// when skillSeriesId is null.
					list = obj.skillSeriesId;
					if (list == null)
						list = new global::System.Collections.Generic.List<int>();
					// A non-String wire type means the unpacked form, with one header per value.
					// The first value belongs to the header already consumed.
					// TryReadFieldHeader(18) then consumes each directly following header with the
					// same number, so three values sent under tags 144, 144, 144 are read in one
					// pass. The loop stops at the first header for another field and leaves that
					// header to the outer while.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do
							list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						// Wire type String marks the packed form, where one length-delimited block
						// holds the varints back to back. StartSubItem limits reading to that
						// block and HasSubValue stays true until its bytes are used up. EndSubItem
						// must get the same token to return to the enclosing message. For example,
						// tag 146, length 3 and bytes 01 02 03 append 1, 2 and 3.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							list.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				if (num != 19) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet14 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet14, reader);
						obj = pet14;
					}
					// Field 19, trickId, repeats the packed-or-unpacked Int32 read used for field
					// 18.
					list = obj.trickId;
					if (list == null)
						list = new global::System.Collections.Generic.List<int>();
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber2 = reader.FieldNumber;
						do
							list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber2));
					} else {
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							list.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					}
					continue;
				}
				if (num != 20) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet15 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet15, reader);
						obj = pet15;
					}
					int int32 = reader.ReadInt32();
					obj.degree = int32;
					continue;
				}
				if (num != 21) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet16 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet16, reader);
						obj = pet16;
					}
					int int32 = reader.ReadInt32();
					obj.materialValue = int32;
					continue;
				}
				if (num != 22) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet17 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet17, reader);
						obj = pet17;
					}
					int int32 = reader.ReadInt32();
					obj.resultValue = int32;
					continue;
				}
				if (num != 23) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet18 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet18, reader);
						obj = pet18;
					}
					int int32 = reader.ReadInt32();
					obj.composeMateridlId = int32;
					continue;
				}
				if (num != 24) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet19 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet19, reader);
						obj = pet19;
					}
					int int32 = reader.ReadInt32();
					obj.composeMaterialNum = int32;
					continue;
				}
				if (num != 25) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet20 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet20, reader);
						obj = pet20;
					}
					int int32 = reader.ReadInt32();
					obj.powerGrowing = int32;
					continue;
				}
				if (num != 26) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet21 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet21, reader);
						obj = pet21;
					}
					int int32 = reader.ReadInt32();
					obj.agilityGrowing = int32;
					continue;
				}
				if (num != 27) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet22 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet22, reader);
						obj = pet22;
					}
					int int32 = reader.ReadInt32();
					obj.intelligenceGrowing = int32;
					continue;
				}
				if (num != 28) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet23 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet23, reader);
						obj = pet23;
					}
					int int32 = reader.ReadInt32();
					obj.enduranceGrowing = int32;
					continue;
				}
				if (num != 29) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet24 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet24, reader);
						obj = pet24;
					}
					int int32 = reader.ReadInt32();
					obj.spiritGrowing = int32;
					continue;
				}
				if (num != 30) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet25 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet25, reader);
						obj = pet25;
					}
					int int32 = reader.ReadInt32();
					obj.gameAiId = int32;
					continue;
				}
				if (num != 31) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet26 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet26, reader);
						obj = pet26;
					}
					int int32 = reader.ReadInt32();
					obj.batter = int32;
					continue;
				}
				if (num != 32) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet27 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet27, reader);
						obj = pet27;
					}
					int int32 = reader.ReadInt32();
					obj.shapeType = int32;
					continue;
				}
				if (num != 33) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet28 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet28, reader);
						obj = pet28;
					}
					// Field 33, equipmentIds, is read with the same packed-or-unpacked logic as
					// fields 18 and 19.
					list = obj.equipmentIds;
					if (list == null)
						list = new global::System.Collections.Generic.List<int>();
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber3 = reader.FieldNumber;
						do
							list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber3));
					} else {
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							list.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					}
					continue;
				}
				if (num != 34) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet29 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet29, reader);
						obj = pet29;
					}
					int int32 = reader.ReadInt32();
					obj.composeDeSilver = int32;
					continue;
				}
				if (num != 35) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet30 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet30, reader);
						obj = pet30;
					}
					int int32 = reader.ReadInt32();
					obj.guideOrder = int32;
					continue;
				}
				// This list local serves only the repeated string field 36.
				global::System.Collections.Generic.List<string> list2;
				if (num != 36) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet31 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet31, reader);
						obj = pet31;
					}
					// Field 36 is a repeated string. Strings cannot be packed, so only the
					// one-header-per-value form is handled, and consecutive field-36 headers are
					// gathered by TryReadFieldHeader. Unlike the single-string fields, each
					// ReadString result is added without a null check.
					list2 = obj.effects;
					if (list2 == null)
						list2 = new global::System.Collections.Generic.List<string>();
					int fieldNumber4 = reader.FieldNumber;
					do
						list2.Add(reader.ReadString());
					while (reader.TryReadFieldHeader(fieldNumber4));
					continue;
				}
				if (num != 37) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet32 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet32, reader);
						obj = pet32;
					}
					int int32 = reader.ReadInt32();
					obj.minPower = int32;
					continue;
				}
				if (num != 38) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet33 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet33, reader);
						obj = pet33;
					}
					int int32 = reader.ReadInt32();
					obj.maxPower = int32;
					continue;
				}
				if (num != 39) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet34 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet34, reader);
						obj = pet34;
					}
					int int32 = reader.ReadInt32();
					obj.minAgility = int32;
					continue;
				}
				if (num != 40) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet35 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet35, reader);
						obj = pet35;
					}
					int int32 = reader.ReadInt32();
					obj.maxAgility = int32;
					continue;
				}
				if (num != 41) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet36 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet36, reader);
						obj = pet36;
					}
					int int32 = reader.ReadInt32();
					obj.minIntelligence = int32;
					continue;
				}
				if (num != 42) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet37 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet37, reader);
						obj = pet37;
					}
					int int32 = reader.ReadInt32();
					obj.maxIntelligence = int32;
					continue;
				}
				if (num != 43) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet38 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet38, reader);
						obj = pet38;
					}
					int int32 = reader.ReadInt32();
					obj.minEndurance = int32;
					continue;
				}
				if (num != 44) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet39 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet39, reader);
						obj = pet39;
					}
					int int32 = reader.ReadInt32();
					obj.maxEndurance = int32;
					continue;
				}
				if (num != 45) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet40 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet40, reader);
						obj = pet40;
					}
					int int32 = reader.ReadInt32();
					obj.minSpirit = int32;
					continue;
				}
				if (num != 46) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet41 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet41, reader);
						obj = pet41;
					}
					int int32 = reader.ReadInt32();
					obj.maxSpirit = int32;
					continue;
				}
				if (num != 47) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet42 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet42, reader);
						obj = pet42;
					}
					int int32 = reader.ReadInt32();
					obj.type = int32;
					continue;
				}
				if (num != 48) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet43 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet43, reader);
						obj = pet43;
					}
					int int32 = reader.ReadInt32();
					obj.composeRate = int32;
					continue;
				}
				if (num != 49) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet44 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet44, reader);
						obj = pet44;
					}
					int int32 = reader.ReadInt32();
					obj.returnFallItemId = int32;
					continue;
				}
				if (num != 50) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet45 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet45, reader);
						obj = pet45;
					}
					@string = reader.ReadString();
					if (@string != null)
						obj.description = @string;
					continue;
				}
				if (num != 51) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet46 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet46, reader);
						obj = pet46;
					}
					@string = reader.ReadString();
					if (@string != null)
						obj.howToGet = @string;
					continue;
				}
				if (num != 52) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet47 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet47, reader);
						obj = pet47;
					}
					int int32 = reader.ReadInt32();
					obj.composeIntimate = int32;
					continue;
				}
				if (num != 53) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet48 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet48, reader);
						obj = pet48;
					}
					int int32 = reader.ReadInt32();
					obj.followScale = int32;
					continue;
				}
				if (num != 54) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet49 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet49, reader);
						obj = pet49;
					}
					int int32 = reader.ReadInt32();
					obj.keepRun = int32;
					continue;
				}
				// Number 55 has no branch and goes to extension data. This branch handles 56.
				if (num != 56) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet50 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet50, reader);
						obj = pet50;
					}
					int int32 = reader.ReadInt32();
					obj.callOfPropId = int32;
					continue;
				}
				if (num != 57) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet51 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet51, reader);
						obj = pet51;
					}
					int int32 = reader.ReadInt32();
					obj.callOfPropCount = int32;
					continue;
				}
				if (num != 58) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet52 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet52, reader);
						obj = pet52;
					}
					int int32 = reader.ReadInt32();
					obj.unlockGrade = int32;
					continue;
				}
				if (num != 59) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet53 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet53, reader);
						obj = pet53;
					}
					int int32 = reader.ReadInt32();
					obj.rideAction = int32;
					continue;
				}
				if (num != 60) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet54 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet54, reader);
						obj = pet54;
					}
					int int32 = reader.ReadInt32();
					obj.ridePrice = int32;
					continue;
				}
				if (num != 61) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet55 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet55, reader);
						obj = pet55;
					}
					int int32 = reader.ReadInt32();
					obj.rideSpeed = int32;
					continue;
				}
				// The float local serves the three float fields: 62, 65 and 66.
				float single;
				if (num != 62) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet56 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet56, reader);
						obj = pet56;
					}
					// rideScale is decoded with ReadSingle, not with the varint read used by the
					// integer fields.
					single = reader.ReadSingle();
					obj.rideScale = single;
					continue;
				}
				if (num != 63) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet57 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet57, reader);
						obj = pet57;
					}
					int int32 = reader.ReadInt32();
					obj.pact = int32;
					continue;
				}
				if (num != 64) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet58 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet58, reader);
						obj = pet58;
					}
					int int32 = reader.ReadInt32();
					obj.sceneId = int32;
					continue;
				}
				if (num != 65) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet59 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet59, reader);
						obj = pet59;
					}
					// x and y, fields 65 and 66, are the other two float fields besides rideScale.
					single = reader.ReadSingle();
					obj.x = single;
					continue;
				}
				if (num != 66) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet60 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet60, reader);
						obj = pet60;
					}
					single = reader.ReadSingle();
					obj.y = single;
					continue;
				}
				if (num != 67) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet61 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet61, reader);
						obj = pet61;
					}
					int int32 = reader.ReadInt32();
					obj.initSpiritualPower = int32;
					continue;
				}
				if (num != 68) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet62 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet62, reader);
						obj = pet62;
					}
					int int32 = reader.ReadInt32();
					obj.initCultivationId = int32;
					continue;
				}
				if (num != 69) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet63 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet63, reader);
						obj = pet63;
					}
					int int32 = reader.ReadInt32();
					obj.maxCultivationId = int32;
					continue;
				}
				// Number 70 has no branch. Field 71, trickGrade, repeats the packed-or-unpacked
				// Int32 read of fields 18, 19 and 33.
				if (num != 71) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet64 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet64, reader);
						obj = pet64;
					}
					list = obj.trickGrade;
					if (list == null)
						list = new global::System.Collections.Generic.List<int>();
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber5 = reader.FieldNumber;
						do
							list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber5));
					} else {
						global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							list.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					}
					continue;
				}
				if (num != 72) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet65 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet65, reader);
						obj = pet65;
					}
					@string = reader.ReadString();
					if (@string != null)
						obj.battleMp = @string;
					continue;
				}
				if (num != 73) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet66 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet66, reader);
						obj = pet66;
					}
					int int32 = reader.ReadInt32();
					obj.evolvePowerGrowing = int32;
					continue;
				}
				if (num != 74) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet67 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet67, reader);
						obj = pet67;
					}
					int int32 = reader.ReadInt32();
					obj.evolveAgilityGrowing = int32;
					continue;
				}
				if (num != 75) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet68 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet68, reader);
						obj = pet68;
					}
					int int32 = reader.ReadInt32();
					obj.evolveIntelligenceGrowing = int32;
					continue;
				}
				if (num != 76) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet69 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet69, reader);
						obj = pet69;
					}
					int int32 = reader.ReadInt32();
					obj.evolveEnduranceGrowing = int32;
					continue;
				}
				if (num != 77) {
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet70 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet70, reader);
						obj = pet70;
					}
					int int32 = reader.ReadInt32();
					obj.evolveSpiritGrowing = int32;
					continue;
				}
				// This last test is inverted compared with the others. A match for 78 reads eatExp
				// in the else branch, while every number that matched no earlier branch lands
				// here. AppendExtensionData keeps such fields on the object instead of dropping
				// them.
				if (num != 78) {
					// The object is created even when only unknown fields arrive, because the
					// extension data needs an instance to attach to.
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet71 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet71, reader);
						obj = pet71;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.Pet pet72 = new global::com.obrevel.xy.proto.Pet();
						global::ProtoBuf.ProtoReader.NoteObject(pet72, reader);
						obj = pet72;
					}
					int int32 = reader.ReadInt32();
					obj.eatExp = int32;
				}
			}
			// This runs after the loop ends. If the message had no fields at all, obj is still
			// null here, so a default Pet is created and registered. A caller that passes null
			// therefore always gets an instance back.
			if (((object)obj) == null) {
				global::com.obrevel.xy.proto.Pet pet73 = new global::com.obrevel.xy.proto.Pet();
				global::ProtoBuf.ProtoReader.NoteObject(pet73, reader);
				obj = pet73;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PetAddNotify as fields 1 to 3, then any retained extension data. obj must be
		/// non-null because GetType is called on it directly. An object whose runtime type is a
		/// subclass is rejected through ThrowUnexpectedSubtype instead of being written with this
		/// layout.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.PetAddNotify obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(global::com.obrevel.xy.proto.PetAddNotify)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetAddNotify), ((object)obj).GetType());
			}
			// Each PetDto in pets becomes its own field-1 entry with wire type String. The header
			// is written first, StartSubItem opens a length-delimited region, the PetDto overload
			// of Write fills it and EndSubItem closes it with the token. The header must come
			// before StartSubItem, and EndSubItem must follow the nested Write. A null list and an
			// empty list both write nothing.
			global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto> pets = obj.pets;
			if (pets != null) {
				// The list's enumerator is used directly and disposed in finally, so it is
				// released even when a nested write throws.
				global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto>.Enumerator enumerator = pets.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						global::com.obrevel.xy.proto.PetDto current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						global::com.obrevel.xy.proto.TSModelSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			// traceTypeId is left out when it is zero, which a reader cannot tell apart from an
			// absent field. For example, 7 is written as header tag 16 followed by the byte 0x07.
			int traceTypeId = obj.traceTypeId;
			if (traceTypeId != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(traceTypeId, writer);
			}
			// lineupPets uses the same nested-message layout as pets, under field 3, with foreach
			// in place of the explicit enumerator.
			global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SimpleLineupPetDto> lineupPets = obj.lineupPets;
			if (lineupPets != null) {
				foreach (global::com.obrevel.xy.proto.SimpleLineupPetDto item in lineupPets) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::com.obrevel.xy.proto.TSModelSerializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			// This is written last, after the known fields, so unknown fields captured when the
			// object was read go out again.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads one PetAddNotify, creating it at the first field when obj is null, and always
		/// returns an instance, even for an empty message. Fields 1 and 3 are repeated nested
		/// messages and field 2 is a varint. Every other field number goes to extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.PetAddNotify Read(global::com.obrevel.xy.proto.PetAddNotify obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			// The loop body is one if/else chain, so exactly one branch runs per header and no
			// continue is needed.
			while ((num = reader.ReadFieldHeader()) > 0)
				if (num == 1) {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.PetAddNotify petAddNotify = new global::com.obrevel.xy.proto.PetAddNotify();
						global::ProtoBuf.ProtoReader.NoteObject(petAddNotify, reader);
						obj = petAddNotify;
					}
					// Each field-1 entry is a length-delimited PetDto. StartSubItem limits the
					// reader to that entry, the PetDto overload of Read builds a fresh object from
					// a null argument, and EndSubItem returns to this message before the item is
					// added. Consecutive field-1 headers are consumed by TryReadFieldHeader in the
					// same do/while. Items go into the list local, which starts as pets, or as a
					// new list when pets is null.
					global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto> list = obj.pets;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto>();
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.PetDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.PetDto)null, reader);
						// EndSubItem must run before the next TryReadFieldHeader. Otherwise the
						// header lookup would still be inside the bounds of the nested entry.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else if (num == 2) {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.PetAddNotify petAddNotify2 = new global::com.obrevel.xy.proto.PetAddNotify();
						global::ProtoBuf.ProtoReader.NoteObject(petAddNotify2, reader);
						obj = petAddNotify2;
					}
					// A field 2 that appears more than once is overwritten, so the last value
					// wins.
					obj.traceTypeId = reader.ReadInt32();
				} else if (num == 3) {
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.PetAddNotify petAddNotify3 = new global::com.obrevel.xy.proto.PetAddNotify();
						global::ProtoBuf.ProtoReader.NoteObject(petAddNotify3, reader);
						obj = petAddNotify3;
					}
					// Field 3 follows the same nested read as field 1, but for SimpleLineupPetDto
					// entries and starting from lineupPets.
					global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SimpleLineupPetDto> list3 = obj.lineupPets;
					if (list3 == null)
						list3 = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SimpleLineupPetDto>();
					int fieldNumber3 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SimpleLineupPetDto> list4 = list3;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.obrevel.xy.proto.SimpleLineupPetDto item2 = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.SimpleLineupPetDto)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list4.Add(item2);
					} while (reader.TryReadFieldHeader(fieldNumber3));
				} else {
					// Unknown numbers still force the object to be created so their data has
					// somewhere to attach.
					if (((object)obj) == null) {
						global::com.obrevel.xy.proto.PetAddNotify petAddNotify4 = new global::com.obrevel.xy.proto.PetAddNotify();
						global::ProtoBuf.ProtoReader.NoteObject(petAddNotify4, reader);
						obj = petAddNotify4;
					}
					reader.AppendExtensionData(obj);
				}
			// This covers an empty message, where no branch ran and obj is still null.
			if (((object)obj) == null) {
				global::com.obrevel.xy.proto.PetAddNotify petAddNotify5 = new global::com.obrevel.xy.proto.PetAddNotify();
				global::ProtoBuf.ProtoReader.NoteObject(petAddNotify5, reader);
				obj = petAddNotify5;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PetCageDto as fields 1 to 6 in order, then its extension data. As with the
		/// other Write, the object must be non-null and of exactly this type.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.PetCageDto obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(global::com.obrevel.xy.proto.PetCageDto)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetCageDto), ((object)obj).GetType());
			}
			// parentPetCageDto is typed GeneralResponse, so the GeneralResponse overload of Write
			// encodes it inside a field-1 sub-item. A null value leaves field 1 out entirely.
			global::com.obrevel.xy.proto.GeneralResponse parentPetCageDto = obj.parentPetCageDto;
			if (parentPetCageDto != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentPetCageDto, writer);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(parentPetCageDto, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// The three capability values share one rule: each is written as a varint only when it
			// is non-zero. A cage with initCapability 0, capability 5 and maxCapability 10
			// therefore produces only fields 3 and 4, with tags 24 and 32.
			int initCapability = obj.initCapability;
			if (initCapability != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(initCapability, writer);
			}
			int capability = obj.capability;
			if (capability != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(capability, writer);
			}
			int maxCapability = obj.maxCapability;
			if (maxCapability != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(maxCapability, writer);
			}
			// pets repeats the nested PetDto layout used by PetAddNotify, here under field 5, with
			// one header and one sub-item per element.
			global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto> pets = obj.pets;
			if (pets != null) {
				global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto>.Enumerator enumerator = pets.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						global::com.obrevel.xy.proto.PetDto current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						global::com.obrevel.xy.proto.TSModelSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				} finally {
					enumerator.Dispose();
				}
			}
			// followPetId is left out when it is null or empty, so neither case adds field 6 to
			// the output. A non-empty value is written as a length-delimited string.
			string followPetId = obj.followPetId;
			if (followPetId != null && followPetId != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(followPetId, writer);
			}
			// Extension data goes last, after all six known fields, as in the PetAddNotify writer.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
