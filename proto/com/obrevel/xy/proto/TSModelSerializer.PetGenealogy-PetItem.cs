/*
 * Serializes and deserializes several pet-related message types with protobuf-net, pairing a
 * static Write and a static Read for each type, plus a Read for PetGenealogy. Each Write first
 * requires the exact runtime type. It then emits only non-default scalar fields in ascending
 * field-number order, writes each list element under its own header, and finishes by re-emitting
 * stored extension data. Each Read loops over field headers and creates its target object lazily
 * on the first field, registering it with the reader. Any field number it does not recognise goes
 * into extension data, so a later Write can reproduce it. PetItem carries a nested
 * GeneralResponse, handled through sub-item tokens and the Read and Write overloads taking that
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : TypeModel {
		/// <summary>
		/// Reads the seven int32 fields of PetGenealogy until ReadFieldHeader returns zero or less,
		/// which marks the end of the message or of the enclosing sub-item. A caller passing an
		/// existing instance has matching fields overwritten in place; when a field repeats, the
		/// last occurrence wins. Example: fields 1=5 then 2=9 yield id 5 and father1Id 9, and the
		/// other five fields keep whatever they held.
		/// </summary>
		private static PetGenealogy Read(PetGenealogy instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetGenealogy petGenealogy;
						// NoteObject registers the new object with the reader before any field is
						// stored in it; every later case sees instance as non-null and reuses this
						// object.
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy = new PetGenealogy(), source);
						instance = petGenealogy;
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				case 2:
					if (instance == null)
					{
						PetGenealogy petGenealogy2;
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy2 = new PetGenealogy(), source);
						instance = petGenealogy2;
					}
					num2 = source.ReadInt32();
					instance.father1Id = num2;
					continue;
				case 3:
					if (instance == null)
					{
						PetGenealogy petGenealogy3;
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy3 = new PetGenealogy(), source);
						instance = petGenealogy3;
					}
					num2 = source.ReadInt32();
					instance.father2Id = num2;
					continue;
				case 4:
					if (instance == null)
					{
						PetGenealogy petGenealogy4;
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy4 = new PetGenealogy(), source);
						instance = petGenealogy4;
					}
					num2 = source.ReadInt32();
					instance.ancestry1Id = num2;
					continue;
				case 5:
					if (instance == null)
					{
						PetGenealogy petGenealogy5;
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy5 = new PetGenealogy(), source);
						instance = petGenealogy5;
					}
					num2 = source.ReadInt32();
					instance.ancestry2Id = num2;
					continue;
				case 6:
					if (instance == null)
					{
						PetGenealogy petGenealogy6;
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy6 = new PetGenealogy(), source);
						instance = petGenealogy6;
					}
					num2 = source.ReadInt32();
					instance.ancestry3Id = num2;
					continue;
				case 7:
					if (instance == null)
					{
						PetGenealogy petGenealogy7;
						global::ProtoBuf.ProtoReader.NoteObject(petGenealogy7 = new PetGenealogy(), source);
						instance = petGenealogy7;
					}
					num2 = source.ReadInt32();
					instance.ancestry4Id = num2;
					continue;
				}
				// Reached only when the field number matched no case. The field is kept as
				// extension data on the instance rather than dropped, which is why the instance
				// must exist first.
				if (instance == null)
				{
					PetGenealogy petGenealogy8;
					global::ProtoBuf.ProtoReader.NoteObject(petGenealogy8 = new PetGenealogy(), source);
					instance = petGenealogy8;
				}
				source.AppendExtensionData(instance);
			}
			// An empty payload has no headers, so the loop never ran; a fresh object is still
			// created and returned, so this Read never returns null.
			if (instance == null)
			{
				PetGenealogy petGenealogy9;
				global::ProtoBuf.ProtoReader.NoteObject(petGenealogy9 = new PetGenealogy(), source);
				instance = petGenealogy9;
			}
			return instance;
		}

		/// <summary>
		/// Writes id as field 1 and each raceId element as its own field-2 varint, so the list is
		/// not packed. Example: id 4 with raceId [3, 7] gives header 1 and varint 4, then header 2
		/// and varint 3, then header 2 and varint 7. A null list and an empty list both write
		/// nothing.
		/// </summary>
		private static void Write(PetGeneralRaceCompose instance, global::ProtoBuf.ProtoWriter dest) {
			// Exact type comparison: a subclass instance goes to ThrowUnexpectedSubtype instead of
			// being written with only these fields.
			if (instance.GetType() != typeof(PetGeneralRaceCompose))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetGeneralRaceCompose), instance.GetType());
			}
			int num = instance.id;
			// Zero is the protobuf default, so it is omitted; a reader then sees no field 1 and
			// leaves id as it was, rather than assigning zero.
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// WriteInt32 under a Variant header sign-extends negative values, so a negative id
				// takes ten bytes while a small non-negative value such as 4 takes one.
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			List<int> list = instance.raceId;
			if (list != null)
			{
				foreach (int num2 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			// Called last so unknown fields captured by an earlier Read are re-emitted after the
			// known ones, keeping them through a read-then-write cycle.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Follows the same header loop and lazy creation as the other Read methods, with field 2
		/// read as a repeated int32.
		/// </summary>
		private static PetGeneralRaceCompose Read(PetGeneralRaceCompose instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetGeneralRaceCompose petGeneralRaceCompose;
						global::ProtoBuf.ProtoReader.NoteObject(petGeneralRaceCompose = new PetGeneralRaceCompose(), source);
						instance = petGeneralRaceCompose;
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				case 2:
					if (instance == null)
					{
						PetGeneralRaceCompose petGeneralRaceCompose2;
						global::ProtoBuf.ProtoReader.NoteObject(petGeneralRaceCompose2 = new PetGeneralRaceCompose(), source);
						instance = petGeneralRaceCompose2;
					}
					List<int> list = instance.raceId;
					if (list == null)
					{
						list = new List<int>();
					}
					// Accepts both encodings of a repeated int. The packed form arrives as one
					// length-delimited block (String wire type) and is read as a sub-item until
					// HasSubValue finds no more varints. Otherwise each element has its own
					// header. Example: packed [3, 7] is one field-2 header, a length of 2, then
					// the one-byte varints 3 and 7.
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						// EndSubItem must receive the token from the matching StartSubItem so the
						// reader returns to the enclosing message's limit before the next header
						// is read.
						ProtoReader.EndSubItem(subItemToken, source);
					}
					else
					{
						// The first element's header was already consumed by ReadFieldHeader.
						// TryReadFieldHeader consumes the next header only when it has this same
						// field number, so adjacent elements are read in one pass, and any other
						// field ends the run and returns control to the outer loop.
						num2 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					continue;
				}
				if (instance == null)
				{
					PetGeneralRaceCompose petGeneralRaceCompose3;
					global::ProtoBuf.ProtoReader.NoteObject(petGeneralRaceCompose3 = new PetGeneralRaceCompose(), source);
					instance = petGeneralRaceCompose3;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PetGeneralRaceCompose petGeneralRaceCompose4;
				global::ProtoBuf.ProtoReader.NoteObject(petGeneralRaceCompose4 = new PetGeneralRaceCompose(), source);
				instance = petGeneralRaceCompose4;
			}
			return instance;
		}

		/// <summary>
		/// Writes id and petGrowBaseExp as single varints and three lists unpacked: needExp as
		/// int64 under field 2, and skillPoint and openEquipmentPart as int32 under fields 3 and 5.
		/// Because output follows field-number order, petGrowBaseExp (field 4) sits between the
		/// skillPoint run and the openEquipmentPart run.
		/// </summary>
		private static void Write(PetGrade instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(PetGrade))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetGrade), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			List<long> list = instance.needExp;
			if (list != null)
			{
				foreach (long num2 in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					// needExp holds longs and is written with WriteInt64; the Read side uses
					// ReadInt64 for field 2 to match.
					global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
				}
			}
			// Each element gets its own field-3 header, so three skill points produce three
			// header-and-varint pairs.
			List<int> list3 = instance.skillPoint;
			if (list3 != null)
			{
				foreach (int num3 in list3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
				}
			}
			int num4 = instance.petGrowBaseExp;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			List<int> list5 = instance.openEquipmentPart;
			if (list5 != null)
			{
				foreach (int num5 in list5)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors Write(PetGrade): fields 1 and 4 are scalars, while fields 2, 3 and 5 each accept
		/// packed or unpacked repeated encodings, with field 2 read as int64.
		/// </summary>
		private static PetGrade Read(PetGrade instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetGrade petGrade;
						global::ProtoBuf.ProtoReader.NoteObject(petGrade = new PetGrade(), source);
						instance = petGrade;
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				case 2:
				{
					if (instance == null)
					{
						PetGrade petGrade2;
						global::ProtoBuf.ProtoReader.NoteObject(petGrade2 = new PetGrade(), source);
						instance = petGrade2;
					}
					List<long> list = instance.needExp;
					if (list == null)
					{
						list = new List<long>();
					}
					// Packed needExp: varints are read as 64-bit values until the sub-item length
					// is used up.
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(subItemToken, source);
					}
					else
					{
						// Unpacked needExp: adjacent field-2 headers are consumed here, one int64
						// per header.
						num2 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt64());
						}
						while (source.TryReadFieldHeader(num2));
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						PetGrade petGrade3;
						global::ProtoBuf.ProtoReader.NoteObject(petGrade3 = new PetGrade(), source);
						instance = petGrade3;
					}
					List<int> list2 = instance.skillPoint;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					// Same packed-or-unpacked choice as field 2, reading int32 values for
					// skillPoint.
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list2.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken2, source);
					}
					else
					{
						num2 = source.FieldNumber;
						do
						{
							list2.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					continue;
				}
				case 4:
					if (instance == null)
					{
						PetGrade petGrade4;
						global::ProtoBuf.ProtoReader.NoteObject(petGrade4 = new PetGrade(), source);
						instance = petGrade4;
					}
					// petGrowBaseExp is a plain scalar; a repeated field 4 overwrites, so the last
					// value read wins.
					num2 = source.ReadInt32();
					instance.petGrowBaseExp = num2;
					continue;
				case 5:
				{
					if (instance == null)
					{
						PetGrade petGrade5;
						global::ProtoBuf.ProtoReader.NoteObject(petGrade5 = new PetGrade(), source);
						instance = petGrade5;
					}
					List<int> list3 = instance.openEquipmentPart;
					if (list3 == null)
					{
						list3 = new List<int>();
					}
					// Same packed-or-unpacked choice again, for openEquipmentPart under field 5.
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list3.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken3, source);
					}
					else
					{
						num2 = source.FieldNumber;
						do
						{
							list3.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					continue;
				}
				}
				// Field numbers other than 1 to 5 land here and are preserved as extension data.
				if (instance == null)
				{
					PetGrade petGrade6;
					global::ProtoBuf.ProtoReader.NoteObject(petGrade6 = new PetGrade(), source);
					instance = petGrade6;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PetGrade petGrade7;
				global::ProtoBuf.ProtoReader.NoteObject(petGrade7 = new PetGrade(), source);
				instance = petGrade7;
			}
			return instance;
		}

		/// <summary>
		/// Emits fields 1 to 6, then 8 and 10; numbers 7 and 9 have no member here. Each int is
		/// skipped at zero, and desc is skipped when null or empty, so an empty description and an
		/// absent one both produce no field 2.
		/// </summary>
		private static void Write(PetGrowthHole instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(PetGrowthHole))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetGrowthHole), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.desc;
			// Both checks are needed: null and the empty string each skip field 2.
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int num2 = instance.openConsumeGold;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.preHoleId;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = instance.cdTime;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = instance.addRateMulit;
			if (num5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = instance.resetGold;
			if (num6 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			int num7 = instance.intimate;
			if (num7 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors Write(PetGrowthHole). Field numbers 7, 9 and any above 10 reach the extension
		/// data path instead of a case, so such data survives a later Write of the same instance.
		/// </summary>
		private static PetGrowthHole Read(PetGrowthHole instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole = new PetGrowthHole(), source);
						instance = petGrowthHole;
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				case 2:
					{
						if (instance == null)
						{
							PetGrowthHole petGrowthHole2;
							global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole2 = new PetGrowthHole(), source);
							instance = petGrowthHole2;
						}
						// desc is assigned only when ReadString returns non-null; otherwise the
						// earlier value is left in place.
						string text = source.ReadString();
						if (text != null)
						{
							instance.desc = text;
						}
						continue;
					}
				case 3:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole3;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole3 = new PetGrowthHole(), source);
						instance = petGrowthHole3;
					}
					num2 = source.ReadInt32();
					instance.openConsumeGold = num2;
					continue;
				case 4:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole4;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole4 = new PetGrowthHole(), source);
						instance = petGrowthHole4;
					}
					num2 = source.ReadInt32();
					instance.preHoleId = num2;
					continue;
				case 5:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole5;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole5 = new PetGrowthHole(), source);
						instance = petGrowthHole5;
					}
					num2 = source.ReadInt32();
					instance.cdTime = num2;
					continue;
				case 6:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole6;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole6 = new PetGrowthHole(), source);
						instance = petGrowthHole6;
					}
					num2 = source.ReadInt32();
					instance.addRateMulit = num2;
					continue;
				// Case 8 follows case 6 directly because field number 7 is not mapped to any
				// member.
				case 8:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole7;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole7 = new PetGrowthHole(), source);
						instance = petGrowthHole7;
					}
					num2 = source.ReadInt32();
					instance.resetGold = num2;
					continue;
				case 10:
					if (instance == null)
					{
						PetGrowthHole petGrowthHole8;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole8 = new PetGrowthHole(), source);
						instance = petGrowthHole8;
					}
					num2 = source.ReadInt32();
					instance.intimate = num2;
					continue;
				}
				if (instance == null)
				{
					PetGrowthHole petGrowthHole9;
					global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole9 = new PetGrowthHole(), source);
					instance = petGrowthHole9;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PetGrowthHole petGrowthHole10;
				global::ProtoBuf.ProtoReader.NoteObject(petGrowthHole10 = new PetGrowthHole(), source);
				instance = petGrowthHole10;
			}
			return instance;
		}

		/// <summary>
		/// Writes seven fields in number order; vip is a bool written only when true, so false and
		/// absent look the same on the wire.
		/// </summary>
		private static void Write(PetGrowthTool instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(PetGrowthTool))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetGrowthTool), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.desc;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int num2 = instance.consumeGold;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.rateMulit;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			bool flag = instance.vip;
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				// WriteBoolean under a Variant header encodes true as varint 1.
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			}
			int num4 = instance.intimateMulit;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = instance.consumeSilver;
			if (num5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors Write(PetGrowthTool) field for field; any number outside 1 to 7 becomes
		/// extension data.
		/// </summary>
		private static PetGrowthTool Read(PetGrowthTool instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetGrowthTool petGrowthTool;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool = new PetGrowthTool(), source);
						instance = petGrowthTool;
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				case 2:
					{
						if (instance == null)
						{
							PetGrowthTool petGrowthTool2;
							global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool2 = new PetGrowthTool(), source);
							instance = petGrowthTool2;
						}
						string text = source.ReadString();
						if (text != null)
						{
							instance.desc = text;
						}
						continue;
					}
				case 3:
					if (instance == null)
					{
						PetGrowthTool petGrowthTool3;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool3 = new PetGrowthTool(), source);
						instance = petGrowthTool3;
					}
					num2 = source.ReadInt32();
					instance.consumeGold = num2;
					continue;
				case 4:
					if (instance == null)
					{
						PetGrowthTool petGrowthTool4;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool4 = new PetGrowthTool(), source);
						instance = petGrowthTool4;
					}
					num2 = source.ReadInt32();
					instance.rateMulit = num2;
					continue;
				case 5:
					if (instance == null)
					{
						PetGrowthTool petGrowthTool5;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool5 = new PetGrowthTool(), source);
						instance = petGrowthTool5;
					}
					// vip is read straight into the field with ReadBoolean; when field 5 is
					// absent, vip keeps its prior value.
					instance.vip = source.ReadBoolean();
					continue;
				case 6:
					if (instance == null)
					{
						PetGrowthTool petGrowthTool6;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool6 = new PetGrowthTool(), source);
						instance = petGrowthTool6;
					}
					num2 = source.ReadInt32();
					instance.intimateMulit = num2;
					continue;
				case 7:
					if (instance == null)
					{
						PetGrowthTool petGrowthTool7;
						global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool7 = new PetGrowthTool(), source);
						instance = petGrowthTool7;
					}
					num2 = source.ReadInt32();
					instance.consumeSilver = num2;
					continue;
				}
				if (instance == null)
				{
					PetGrowthTool petGrowthTool8;
					global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool8 = new PetGrowthTool(), source);
					instance = petGrowthTool8;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PetGrowthTool petGrowthTool9;
				global::ProtoBuf.ProtoReader.NoteObject(petGrowthTool9 = new PetGrowthTool(), source);
				instance = petGrowthTool9;
			}
			return instance;
		}

		/// <summary>
		/// Writes two int32 fields, id and status, each omitted at zero; with both zero and no
		/// extension data the message is empty on the wire.
		/// </summary>
		private static void Write(PetIllustrationNotify instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(PetIllustrationNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetIllustrationNotify), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = instance.status;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// An empty payload still yields a new PetIllustrationNotify, created by the fallback after
		/// the loop.
		/// </summary>
		private static PetIllustrationNotify Read(PetIllustrationNotify instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetIllustrationNotify petIllustrationNotify;
						global::ProtoBuf.ProtoReader.NoteObject(petIllustrationNotify = new PetIllustrationNotify(), source);
						instance = petIllustrationNotify;
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				case 2:
					if (instance == null)
					{
						PetIllustrationNotify petIllustrationNotify2;
						global::ProtoBuf.ProtoReader.NoteObject(petIllustrationNotify2 = new PetIllustrationNotify(), source);
						instance = petIllustrationNotify2;
					}
					num2 = source.ReadInt32();
					instance.status = num2;
					continue;
				}
				if (instance == null)
				{
					PetIllustrationNotify petIllustrationNotify3;
					global::ProtoBuf.ProtoReader.NoteObject(petIllustrationNotify3 = new PetIllustrationNotify(), source);
					instance = petIllustrationNotify3;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PetIllustrationNotify petIllustrationNotify4;
				global::ProtoBuf.ProtoReader.NoteObject(petIllustrationNotify4 = new PetIllustrationNotify(), source);
				instance = petIllustrationNotify4;
			}
			return instance;
		}

		/// <summary>
		/// playerPetId is written as a length-prefixed UTF-8 string under field 1 with String wire
		/// type, and intimate as an int32 varint under field 2. Null or empty playerPetId is
		/// omitted.
		/// </summary>
		private static void Write(PetIntimateNotify instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(PetIntimateNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetIntimateNotify), instance.GetType());
			}
			string text = instance.playerPetId;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int num = instance.intimate;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same loop as the other Read methods. The string is assigned only when non-null, and the
		/// int32 goes through a local named value rather than a shared temporary, with the same
		/// effect.
		/// </summary>
		private static PetIntimateNotify Read(PetIntimateNotify instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						PetIntimateNotify petIntimateNotify;
						global::ProtoBuf.ProtoReader.NoteObject(petIntimateNotify = new PetIntimateNotify(), source);
						instance = petIntimateNotify;
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.playerPetId = text;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						PetIntimateNotify petIntimateNotify2;
						global::ProtoBuf.ProtoReader.NoteObject(petIntimateNotify2 = new PetIntimateNotify(), source);
						instance = petIntimateNotify2;
					}
					int value = source.ReadInt32();
					instance.intimate = value;
					continue;
				}
				}
				if (instance == null)
				{
					PetIntimateNotify petIntimateNotify3;
					global::ProtoBuf.ProtoReader.NoteObject(petIntimateNotify3 = new PetIntimateNotify(), source);
					instance = petIntimateNotify3;
				}
				// Unknown field numbers on this message are kept as extension data for a later
				// Write.
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				PetIntimateNotify petIntimateNotify4;
				global::ProtoBuf.ProtoReader.NoteObject(petIntimateNotify4 = new PetIntimateNotify(), source);
				instance = petIntimateNotify4;
			}
			return instance;
		}

		/// <summary>
		/// Writes petId and petCount as varints, then parentPetItem, a GeneralResponse, as a nested
		/// length-delimited message under field 3, skipped when null.
		/// </summary>
		private static void Write(PetItem instance, global::ProtoBuf.ProtoWriter dest) {
			if (instance.GetType() != typeof(PetItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PetItem), instance.GetType());
			}
			int num = instance.petId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = instance.petCount;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			GeneralResponse generalResponse = instance.parentPetItem;
			if (generalResponse != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can prefix
				// the nested bytes with their length; the token has to be handed back to
				// EndSubItem after the nested Write returns.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(generalResponse, dest);
				Write(generalResponse, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors Write(PetItem). Fields 1 and 2 are int32 scalars, field 3 is read through the
		/// GeneralResponse overload inside a sub-item, and all other numbers become extension data.
		/// </summary>
		private static PetItem Read(PetItem instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						PetItem petItem;
						global::ProtoBuf.ProtoReader.NoteObject(petItem = new PetItem(), source);
						instance = petItem;
					}
					num2 = source.ReadInt32();
					instance.petId = num2;
					continue;
				case 2:
					if (instance == null)
					{
						PetItem petItem2;
						global::ProtoBuf.ProtoReader.NoteObject(petItem2 = new PetItem(), source);
						instance = petItem2;
					}
					num2 = source.ReadInt32();
					instance.petCount = num2;
					continue;
				case 3:
				{
					if (instance == null)
					{
						PetItem petItem3;
						global::ProtoBuf.ProtoReader.NoteObject(petItem3 = new PetItem(), source);
						instance = petItem3;
					}
					// The current parentPetItem is passed into the nested Read, which can fill it
					// in place or build a new object when it is null. The result is stored only
					// when non-null, so a repeated field 3 is read into the same object.
					GeneralResponse subItem = instance.parentPetItem;
					// StartSubItem limits the reader to the nested message's length, so the nested
					// Read's header loop stops at the end of field 3 instead of consuming
					// PetItem's remaining fields.
					SubItemToken token = ProtoReader.StartSubItem(source);
					GeneralResponse generalResponse = Read(subItem, source);
					ProtoReader.EndSubItem(token, source);
					GeneralResponse generalResponse2 = generalResponse;
					if (generalResponse2 != null)
					{
						instance.parentPetItem = generalResponse2;
					}
					continue;
				}
				}
				if (instance == null)
				{
					PetItem petItem4;
					global::ProtoBuf.ProtoReader.NoteObject(petItem4 = new PetItem(), source);
					instance = petItem4;
				}
				source.AppendExtensionData(instance);
			}
			// As in every Read here, a message with no fields still returns a new PetItem rather
			// than null.
			if (instance == null)
			{
				PetItem petItem5;
				global::ProtoBuf.ProtoReader.NoteObject(petItem5 = new PetItem(), source);
				instance = petItem5;
			}
			return instance;
		}
	}
}
