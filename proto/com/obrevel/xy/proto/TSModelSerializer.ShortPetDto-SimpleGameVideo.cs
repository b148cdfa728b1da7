/*
 * Serializes game data objects to and from the protobuf wire format through pairs of static Read
 * and Write overloads, one pair per message type, chosen by the static type of the argument. Each
 * Write first rejects subclasses, then emits fields in ascending field-number order, skipping
 * default values (0, false, null or empty string). Nested messages and lists go out as
 * length-delimited sub-items, and unknown fields kept from an earlier read are appended last. Each
 * Read loops over field headers until the current item ends. It creates the target object on the
 * first field it meets and merges into any instance passed in, including nested ones.
 */
namespace com.obrevel.xy.proto {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;
	#pragma warning disable 1591
	public sealed partial class TSModelSerializer : TypeModel {
		/// <summary>
		/// Fills obj, or a new ShortPetDto if obj is null, from fields 1–9: 1 is id, 2 and 4–8 are
		/// int32 stats, 3 is a 64-bit exp and 9 is the nested bpDto. The result is never null, and
		/// a field that repeats on the wire is overwritten by its last value.
		/// </summary>
		private static ShortPetDto Read(ShortPetDto obj, ProtoReader reader) {
			int fieldNum;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, so the loop
			// ends there; field numbers on the wire are always positive.
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						// The instance is created only when a field arrives, so a caller-supplied
						// obj is filled in place rather than replaced; NoteObject registers the
						// new instance with the reader before any field is assigned.
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						// A null read leaves the previous id in place instead of clearing it.
						if (value != null) { obj.id = value; }
						break;
					}

					case 2:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						// Plain assignment means the last occurrence wins: if field 2 arrives
						// twice with 5 then 7, grade ends as 7.
						obj.grade = value;
						break;
					}

					case 3:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						// exp is read as a 64-bit varint; reading it with ReadInt32 would fail or
						// truncate for values beyond the int range.
						Int64 value = reader.ReadInt64();
						obj.exp = value;
						break;
					}

					case 4:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.power = value;
						break;
					}

					case 5:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.agility = value;
						break;
					}

					case 6:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.intelligence = value;
						break;
					}

					case 7:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.endurance = value;
						break;
					}

					case 8:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.spirit = value;
						break;
					}

					case 9:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						// The existing bpDto is passed down so that nested fields merge into it;
						// when it is null, the nested Read creates a fresh instance.
						BattlePropertiesDto current = obj.bpDto;
						// StartSubItem bounds the reader to the length-prefixed nested message, so
						// the nested field loop stops at its end; EndSubItem must get this same
						// token, after the nested Read has run.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BattlePropertiesDto val = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						BattlePropertiesDto value = val;
						// A null result keeps the current bpDto rather than clearing it.
						if (value != null) { obj.bpDto = value; }
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						// Unrecognised field numbers, such as 10 here, are stored on obj as
						// extension data so that a later Write can emit them again through
						// AppendExtensionData.
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// An empty message with no fields still yields a new instance, so callers never
			// receive null.
			if (ReferenceEquals(obj, null)) { ShortPetDto created = new ShortPetDto(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// The exact-type check throws for any subclass, because this writer only knows the base
		/// fields. Each soldier becomes its own field-1 entry, a repeated and not packed encoding,
		/// and a null list writes nothing at all.
		/// </summary>
		private static void Write(ShortRoundSoldierDto obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(ShortRoundSoldierDto)) { TypeModel.ThrowUnexpectedSubtype(typeof(ShortRoundSoldierDto), obj.GetType()); }
			List<ShortSoldierDto> soldiers = obj.soldiers;
			if (soldiers != null) {
				List<ShortSoldierDto> list = soldiers;
				foreach (ShortSoldierDto soldier in list) {
					// WireType.String means length-delimited, the wire type protobuf uses for both
					// strings and nested messages.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The token links the length prefix to the nested content; each StartSubItem
					// must be closed by its EndSubItem in nesting order, or the framing of the
					// message is corrupted.
					SubItemToken token = ProtoWriter.StartSubItem(soldier, writer);
					Write(soldier, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is emitted after all known fields, which keeps the known fields in
			// ascending order.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads field 1 as a run of nested ShortSoldierDto messages; every other field number is
		/// kept as extension data.
		/// </summary>
		private static ShortRoundSoldierDto Read(ShortRoundSoldierDto obj, ProtoReader reader) {
			int fieldNum;
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						if (ReferenceEquals(obj, null)) { ShortRoundSoldierDto created = new ShortRoundSoldierDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						// When obj already holds a list, the decoded soldiers are appended to it
						// rather than replacing its entries.
						List<ShortSoldierDto> soldiers = obj.soldiers;
						if (soldiers == null) { soldiers = new List<ShortSoldierDto>(); }
						// num holds the current field number, here 1, so TryReadFieldHeader below
						// accepts only further headers with that same number.
						int num = reader.FieldNumber;
						// Consecutive field-1 entries are consumed in this one pass: three
						// soldiers in a row mean three loop turns and one trip through the switch.
						// A field-1 run that comes back after another field enters this case
						// again.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing default instead of an existing element means each soldier is
							// decoded into a fresh instance and is never merged with an earlier
							// one.
							ShortSoldierDto soldier = Read(default(ShortSoldierDto), reader);
							ProtoReader.EndSubItem(token, reader);
							soldiers.Add(soldier);
						} while (reader.TryReadFieldHeader(num));
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { ShortRoundSoldierDto created = new ShortRoundSoldierDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (ReferenceEquals(obj, null)) { ShortRoundSoldierDto created = new ShortRoundSoldierDto(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// Writes id as field 1 and name as field 2, omitting each when it is default. An omitted
		/// field reads back as if it had never been set.
		/// </summary>
		private static void Write(ShortSceneDto obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(ShortSceneDto)) { TypeModel.ThrowUnexpectedSubtype(typeof(ShortSceneDto), obj.GetType()); }
			Int32 id = obj.id;
			// For example, id 0 writes nothing, while id 12 writes a varint header for field 1
			// followed by the value 12.
			if (id != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			String name = obj.name;
			// Both null and the empty string are skipped, so a reader cannot tell these two apart.
			if (name != null && name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads field 1 into id and field 2 into name; every other field number becomes extension
		/// data, and the result is never null.
		/// </summary>
		private static ShortSceneDto Read(ShortSceneDto obj, ProtoReader reader) {
			int fieldNum;
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						if (ReferenceEquals(obj, null)) { ShortSceneDto created = new ShortSceneDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.id = value;
						break;
					}

					case 2:
					{
						if (ReferenceEquals(obj, null)) { ShortSceneDto created = new ShortSceneDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.name = value; }
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { ShortSceneDto created = new ShortSceneDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (ReferenceEquals(obj, null)) { ShortSceneDto created = new ShortSceneDto(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// ShortSoldierDto carries only field 1, the id, which is skipped when null or empty.
		/// </summary>
		private static void Write(ShortSoldierDto obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(ShortSoldierDto)) { TypeModel.ThrowUnexpectedSubtype(typeof(ShortSoldierDto), obj.GetType()); }
			String id = obj.id;
			if (id != null && id != "") {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a single soldier. The list readers above call it with default, so each element
		/// starts from a new object.
		/// </summary>
		private static ShortSoldierDto Read(ShortSoldierDto obj, ProtoReader reader) {
			int fieldNum;
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						if (ReferenceEquals(obj, null)) { ShortSoldierDto created = new ShortSoldierDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.id = value; }
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { ShortSoldierDto created = new ShortSoldierDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (ReferenceEquals(obj, null)) { ShortSoldierDto created = new ShortSoldierDto(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// Field 1 is a nested GeneralResponse parent, written first through its own Write
		/// overload. Fields 2–6 hold the id, nickname and three int32 values, each omitted when
		/// default.
		/// </summary>
		private static void Write(ShortXYPlayerDto obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(ShortXYPlayerDto)) { TypeModel.ThrowUnexpectedSubtype(typeof(ShortXYPlayerDto), obj.GetType()); }
			GeneralResponse parent = obj.parentShortXYPlayerDto;
			if (parent != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			String id = obj.id;
			if (id != null && id != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
			String nickname = obj.nickname;
			if (nickname != null && nickname != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(nickname, writer);
			}
			Int32 grade = obj.grade;
			if (grade != 0) {
				// Int32 values go out as varints, and under the protobuf standard a negative int32
				// is sign-extended to ten bytes on the wire.
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			Int32 gender = obj.gender;
			if (gender != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gender, writer);
			}
			Int32 charm = obj.charm;
			if (charm != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(charm, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills obj or a new ShortXYPlayerDto from fields 1–6. Field 1 merges into the existing
		/// parent, and the string fields ignore null reads.
		/// </summary>
		private static ShortXYPlayerDto Read(ShortXYPlayerDto obj, ProtoReader reader) {
			int fieldNum;
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						// The current parent is handed to the nested Read, so that repeated
						// field-1 entries merge into one GeneralResponse instead of replacing it.
						GeneralResponse current = obj.parentShortXYPlayerDto;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GeneralResponse val = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						GeneralResponse value = val;
						if (value != null) { obj.parentShortXYPlayerDto = value; }
						break;
					}

					case 2:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.id = value; }
						break;
					}

					case 3:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.nickname = value; }
						break;
					}

					case 4:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.grade = value;
						break;
					}

					case 5:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.gender = value;
						break;
					}

					case 6:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.charm = value;
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (ReferenceEquals(obj, null)) { ShortXYPlayerDto created = new ShortXYPlayerDto(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// Writes ShowNotify as string fields 1, 2, 4 and 5 and int32 field 3, each omitted when
		/// null, empty or zero.
		/// </summary>
		private static void Write(ShowNotify obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(ShowNotify)) { TypeModel.ThrowUnexpectedSubtype(typeof(ShowNotify), obj.GetType()); }
			String id = obj.id;
			if (id != null && id != "") {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
			String name = obj.name;
			if (name != null && name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			Int32 showType = obj.showType;
			if (showType != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(showType, writer);
			}
			String playerId = obj.playerId;
			if (playerId != null && playerId != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(playerId, writer);
			}
			String nickname = obj.nickname;
			if (nickname != null && nickname != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(nickname, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads each field back into the matching ShowNotify member. A repeated field keeps its
		/// last non-null value, and unknown numbers are kept as extension data.
		/// </summary>
		private static ShowNotify Read(ShowNotify obj, ProtoReader reader) {
			int fieldNum;
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.id = value; }
						break;
					}

					case 2:
					{
						if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.name = value; }
						break;
					}

					case 3:
					{
						if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.showType = value;
						break;
					}

					case 4:
					{
						if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.playerId = value; }
						break;
					}

					case 5:
					{
						if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
						String value = reader.ReadString();
						if (value != null) { obj.nickname = value; }
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (ReferenceEquals(obj, null)) { ShowNotify created = new ShowNotify(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// Field 1 is a nested GeneralResponse parent; fields 2–10 are int32 values, each omitted
		/// when zero. A value of 0 therefore never appears on the wire and reads back as the type's
		/// default.
		/// </summary>
		private static void Write(SimpleBattlePropertiesDto obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(SimpleBattlePropertiesDto)) { TypeModel.ThrowUnexpectedSubtype(typeof(SimpleBattlePropertiesDto), obj.GetType()); }
			GeneralResponse parent = obj.parentSimpleBattlePropertiesDto;
			if (parent != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			Int32 maxHp = obj.maxHp;
			if (maxHp != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(maxHp, writer);
			}
			Int32 mp = obj.mp;
			if (mp != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(mp, writer);
			}
			Int32 maxMp = obj.maxMp;
			if (maxMp != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(maxMp, writer);
			}
			Int32 actionSpeed = obj.actionSpeed;
			if (actionSpeed != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(actionSpeed, writer);
			}
			Int32 phyAttack = obj.phyAttack;
			if (phyAttack != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(phyAttack, writer);
			}
			Int32 phyDefense = obj.phyDefense;
			if (phyDefense != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(phyDefense, writer);
			}
			Int32 magicAttack = obj.magicAttack;
			if (magicAttack != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(magicAttack, writer);
			}
			Int32 magicDefense = obj.magicDefense;
			if (magicDefense != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(magicDefense, writer);
			}
			Int32 treatment = obj.treatment;
			if (treatment != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(treatment, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 merges into the existing parent and fields 2–10 assign
		/// int32 values, with the last occurrence of each winning.
		/// </summary>
		private static SimpleBattlePropertiesDto Read(SimpleBattlePropertiesDto obj, ProtoReader reader) {
			int fieldNum;
			while ((fieldNum = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						GeneralResponse current = obj.parentSimpleBattlePropertiesDto;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GeneralResponse val = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						GeneralResponse value = val;
						if (value != null) { obj.parentSimpleBattlePropertiesDto = value; }
						break;
					}

					case 2:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.maxHp = value;
						break;
					}

					case 3:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.mp = value;
						break;
					}

					case 4:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.maxMp = value;
						break;
					}

					case 5:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.actionSpeed = value;
						break;
					}

					case 6:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.phyAttack = value;
						break;
					}

					case 7:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.phyDefense = value;
						break;
					}

					case 8:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.magicAttack = value;
						break;
					}

					case 9:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.magicDefense = value;
						break;
					}

					case 10:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						Int32 value = reader.ReadInt32();
						obj.treatment = value;
						break;
					}

					default:
					{
						if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (ReferenceEquals(obj, null)) { SimpleBattlePropertiesDto created = new SimpleBattlePropertiesDto(); ProtoReader.NoteObject(created, reader); obj = created; }
			return obj;
		}
		/// <summary>
		/// Emits fields 1–7 and 9 in ascending order: a parent, three ids, a map number, the auto
		/// flag, the repeated gameReport and drawAction. No field 8 is written here, though any
		/// extension data appended at the end may still carry that number.
		/// </summary>
		private static void Write(SimpleGameVideo obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(SimpleGameVideo)) { TypeModel.ThrowUnexpectedSubtype(typeof(SimpleGameVideo), obj.GetType()); }
			GeneralResponse parent = obj.parentSimpleGameVideo;
			if (parent != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			String id = obj.id;
			if (id != null && id != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
			String winId = obj.winId;
			if (winId != null && winId != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(winId, writer);
			}
			String createId = obj.createId;
			if (createId != null && createId != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(createId, writer);
			}
			Int32 gameMapId = obj.gameMapId;
			if (gameMapId != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gameMapId, writer);
			}
			Boolean auto = obj.auto;
			// A bool is written only when true, so false and an absent field decode the same way.
			if (auto) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(auto, writer);
			}
			// Each report becomes its own field-7 entry in list order; an empty or null list
			// writes nothing.
			List<GameReport> gameReport = obj.gameReport;
			if (gameReport != null) {
				List<GameReport> reports = gameReport;
				foreach (GameReport report in reports) {
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(report, writer);
					Write(report, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// drawAction is a single nested message that is omitted when null; it uses the same
			// sub-item framing as the parent and the reports.
			DrawAction drawAction = obj.drawAction;
			if (drawAction != null) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(drawAction, writer);
				Write(drawAction, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Any extension data captured by an earlier read is appended last, after field 9.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
	#pragma warning restore 1591
}
