/*
 * Encodes and decodes a set of message types in the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and, for most types, one static Read overload
 * per type, chosen by argument type. Each Write emits the known fields in ascending field-number
 * order, skips default values, writes nested messages as length-delimited sub-items bracketed by
 * StartSubItem/EndSubItem, and ends by re-emitting any stored extension data. Each Read loops over
 * field headers until the reader reports none left, creates the target object on demand, assigns
 * or merges each recognised field, and hands unrecognised fields to the object's extension data.
 * Write and Read of one type must keep the same field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer: ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes fields 1 to 10 in order, each only when it differs from its default, so a ShopItem with
/// every number zero and sell false produces nothing but its extension data.
/// </summary>
private static void Write(ShopItem obj, ProtoWriter writer) {
// Only the exact type is accepted: an instance of a derived class makes ThrowUnexpectedSubtype
// throw before anything is written, so no partial message reaches the stream.
if (obj.GetType() != typeof(ShopItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopItem), obj.GetType());
int field1 = obj.id;
// Zero is treated as absent and not written, which matches how Read leaves a missing field
// untouched. For example, id = 5 gives the header byte 0x08 (field 1 shifted left by 3, varint
// wire type 0) followed by 0x05, and id = 0 gives no bytes at all. Under the protobuf standard a
// negative int32 costs ten varint bytes.
if (field1 != default(int)) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(field1, writer);
}
int field2 = obj.shopId;
if (field2 != default(int)) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(field2, writer);
}
int field3 = obj.itemId;
if (field3 != default(int)) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(field3, writer);
}
int field4 = obj.silver;
if (field4 != default(int)) {
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(field4, writer);
}
int field5 = obj.gold;
if (field5 != default(int)) {
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(field5, writer);
}
int field6 = obj.copper;
if (field6 != default(int)) {
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(field6, writer);
}
int field7 = obj.guildContribution;
if (field7 != default(int)) {
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(field7, writer);
}
bool field8 = obj.sell;
// A bool is written only when true, as header 0x40 (8 << 3 | 0) followed by 1. False is never
// written, so a reader cannot tell false from absent.
if (field8) {
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteBoolean(field8, writer);
}
int field9 = obj.letter;
if (field9 != default(int)) {
ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoWriter.WriteInt32(field9, writer);
}
int field10 = obj.stairId;
if (field10 != default(int)) {
ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
ProtoWriter.WriteInt32(field10, writer);
}
// Re-emits fields that an earlier Read stored because they had unrecognised numbers, placing them
// after the known fields so they survive a read-then-write round trip.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// obj may be null or an existing instance. Fields present in the stream overwrite their members,
/// and absent fields keep whatever obj already held. If the same field number appears twice, the
/// later value wins because each occurrence simply reassigns the member.
/// </summary>
private static ShopItem Read(ShopItem obj, ProtoReader reader) {
            int field;
// ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item's
// length, so when this is called inside a nested message it stops at that message's boundary
// rather than consuming the parent's fields.
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        case 1: {
// The instance is created lazily on the first field of any kind and registered with the reader
// through NoteObject. Each case repeats this guard because it cannot know which field arrives
// first.
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.id = val;
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.shopId = val;
break; }
                        case 3: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.itemId = val;
break; }
                        case 4: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.silver = val;
break; }
                        case 5: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.gold = val;
break; }
                        case 6: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.copper = val;
break; }
                        case 7: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.guildContribution = val;
break; }
                        case 8: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
bool val = reader.ReadBoolean();
obj.sell = val;
break; }
                        case 9: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.letter = val;
break; }
                        case 10: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
int val = reader.ReadInt32();
obj.stairId = val;
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
// Unknown field numbers are kept in the object's extension data instead of being skipped, so a
// message from a newer schema keeps its extra fields for AppendExtensionData.
reader.AppendExtensionData(obj);
break; }
                    }
// Covers an empty message with no fields at all: the caller still gets a new, registered ShopItem
// rather than null.
if (obj == null) {ProtoReader.NoteObject(obj = new ShopItem(), reader);}
return obj;
}
                        
/// <summary>
/// Writes playerId as a string, first as one nested message, and each element of benchs as a
/// separate field-3 entry.
/// </summary>
private static void Write(ShortContingentDto obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortContingentDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortContingentDto), obj.GetType());
string field1 = obj.playerId;
// Null and "" are both left out, so a reader sees the field as absent and keeps its previous
// value. An empty string therefore cannot be transmitted as distinct from no value.
if(field1 != default(string) && field1!= "") {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(field1, writer);
}
ShortRoundSoldierDto field2 = obj.first;
if(field2 != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
// StartSubItem returns a token that must be passed to the matching EndSubItem once the nested
// Write has finished. The writer uses the pair to frame the nested bytes with their length, so the
// calls must nest strictly and never be skipped.
SubItemToken field2_token = ProtoWriter.StartSubItem(field2, writer);
Write(field2, writer);
ProtoWriter.EndSubItem(field2_token, writer);
}
List<ShortRoundSoldierDto> field3 = obj.benchs;
if(field3 != null) {
// A repeated message field is written as one header and sub-item per element, for example three
// soldiers give three field-3 entries. A null list and an empty list both write nothing.
foreach(var val in field3) {
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
SubItemToken field3_token = ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoWriter.EndSubItem(field3_token, writer);
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}


private static ShortContingentDto Read(ShortContingentDto obj, ProtoReader reader) {
            int field;
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        case 1: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);}
string val = reader.ReadString();
// ReadString's result is assigned only when non-null, so a null leaves any existing playerId in
// place.
if(val != null) {
obj.playerId = val;
}
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);}
// The current value of first is passed into the nested Read, so the incoming sub-message is merged
// into the existing instance rather than replacing it wholesale.
ShortRoundSoldierDto val_temp = obj.first;
// StartSubItem reads the length prefix and confines the nested Read to that many bytes. EndSubItem
// then checks the position and restores the outer limit, which is why the two calls surround the
// nested Read in this order.
SubItemToken val_token = ProtoReader.StartSubItem(reader);
ShortRoundSoldierDto val_val = Read(val_temp, reader);
                ProtoReader.EndSubItem(val_token, reader);
ShortRoundSoldierDto val = val_val;
if(val != null) {
obj.first = val;
}
break; }
                        case 3: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);}
List<ShortRoundSoldierDto> list = obj.benchs;
if (list == null) { list = new List<ShortRoundSoldierDto>(); }
// The do-while reads the first element unconditionally, because its header was already consumed by
// the outer loop, and then keeps reading while the next header repeats the same field number.
do {
SubItemToken val_token = ProtoReader.StartSubItem(reader);
// Each element is read into a fresh instance (default passed as obj), so list items are never
// merged with one another.
ShortRoundSoldierDto val_val = Read(default(ShortRoundSoldierDto), reader);
                ProtoReader.EndSubItem(val_token, reader);
ShortRoundSoldierDto val = val_val;
// TryReadFieldHeader consumes the next header only when it matches the current field number. With
// fields 3, 3, 3, 1 in the stream, this loop adds three elements and returns false at 1, leaving
// that header for the outer switch.
list.Add(val);} while(reader.TryReadFieldHeader(reader.FieldNumber));
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);}
reader.AppendExtensionData(obj);
break; }
                    }
if (obj == null) {ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);}
return obj;
}
                        
/// <summary>
/// Writes the nested parentShortcutDto response first, as field 1, then key, type and value as
/// plain varints that are skipped when zero.
/// </summary>
private static void Write(ShortcutDto obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortcutDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortcutDto), obj.GetType());
GeneralResponse field1 = obj.parentShortcutDto;
if(field1 != null) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
SubItemToken field1_token = ProtoWriter.StartSubItem(field1, writer);
Write(field1, writer);
ProtoWriter.EndSubItem(field1_token, writer);
}
int field2 = obj.key;
if (field2 != default(int)) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(field2, writer);
}
int field3 = obj.type;
if (field3 != default(int)) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(field3, writer);
}
int field4 = obj.value;
if (field4 != default(int)) {
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(field4, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}


private static ShortcutDto Read(ShortcutDto obj, ProtoReader reader) {
            int field;
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        case 1: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutDto(), reader);}
// As with other nested fields, the existing parentShortcutDto is supplied so that the decoded data
// merges into it.
GeneralResponse val_temp = obj.parentShortcutDto;
SubItemToken val_token = ProtoReader.StartSubItem(reader);
GeneralResponse val_val = Read(val_temp, reader);
                ProtoReader.EndSubItem(val_token, reader);
GeneralResponse val = val_val;
if(val != null) {
obj.parentShortcutDto = val;
}
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutDto(), reader);}
int val = reader.ReadInt32();
obj.key = val;
break; }
                        case 3: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutDto(), reader);}
int val = reader.ReadInt32();
obj.type = val;
break; }
                        case 4: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutDto(), reader);}
int val = reader.ReadInt32();
obj.value = val;
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutDto(), reader);}
reader.AppendExtensionData(obj);
break; }
                    }
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutDto(), reader);}
return obj;
}
                        
/// <summary>
/// Writes the nested parentShortcutList response as field 1 and then every ShortcutDto as a
/// repeated field 2, using the ShortcutDto Write overload for each element.
/// </summary>
private static void Write(ShortcutList obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortcutList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortcutList), obj.GetType());
GeneralResponse field1 = obj.parentShortcutList;
if(field1 != null) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
SubItemToken field1_token = ProtoWriter.StartSubItem(field1, writer);
Write(field1, writer);
ProtoWriter.EndSubItem(field1_token, writer);
}
List<ShortcutDto> field2 = obj.shortcuts;
if(field2 != null) {
foreach(var val in field2) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken field2_token = ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoWriter.EndSubItem(field2_token, writer);
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}


private static ShortcutList Read(ShortcutList obj, ProtoReader reader) {
            int field;
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        case 1: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutList(), reader);}
GeneralResponse val_temp = obj.parentShortcutList;
SubItemToken val_token = ProtoReader.StartSubItem(reader);
GeneralResponse val_val = Read(val_temp, reader);
                ProtoReader.EndSubItem(val_token, reader);
GeneralResponse val = val_val;
if(val != null) {
obj.parentShortcutList = val;
}
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutList(), reader);}
List<ShortcutDto> list = obj.shortcuts;
if (list == null) { list = new List<ShortcutDto>(); }
// Reads one run of consecutive field-2 entries. If field-2 entries were interleaved with other
// fields, each run would come through this case again on a later pass of the outer loop.
do {
SubItemToken val_token = ProtoReader.StartSubItem(reader);
// A new ShortcutDto is decoded for each entry, through the ShortcutDto Read overload.
ShortcutDto val_val = Read(default(ShortcutDto), reader);
                ProtoReader.EndSubItem(val_token, reader);
ShortcutDto val = val_val;
list.Add(val);} while(reader.TryReadFieldHeader(reader.FieldNumber));
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutList(), reader);}
reader.AppendExtensionData(obj);
break; }
                    }
if (obj == null) {ProtoReader.NoteObject(obj = new ShortcutList(), reader);}
return obj;
}
                        
/// <summary>
/// Writes every element of first as field 1 before every element of bench as field 2. Both use the
/// ShortLineupPetDto Write overload, and the field number alone tells the two lists apart.
/// </summary>
private static void Write(ShortLineupDto obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortLineupDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortLineupDto), obj.GetType());
List<ShortLineupPetDto> field1 = obj.first;
if(field1 != null) {
foreach(var val in field1) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
SubItemToken field1_token = ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoWriter.EndSubItem(field1_token, writer);
}
}
List<ShortLineupPetDto> field2 = obj.bench;
if(field2 != null) {
foreach(var val in field2) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken field2_token = ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoWriter.EndSubItem(field2_token, writer);
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}


private static ShortLineupDto Read(ShortLineupDto obj, ProtoReader reader) {
            int field;
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        // Elements with field number 1 belong to first and those with field number
                        // 2 belong to bench. Because the element type is shared, mixing up the two
                        // case bodies would silently swap the lists.
                        case 1: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupDto(), reader);}
List<ShortLineupPetDto> list = obj.first;
if (list == null) { list = new List<ShortLineupPetDto>(); }
do {
SubItemToken val_token = ProtoReader.StartSubItem(reader);
ShortLineupPetDto val_val = Read(default(ShortLineupPetDto), reader);
                ProtoReader.EndSubItem(val_token, reader);
ShortLineupPetDto val = val_val;
list.Add(val);} while(reader.TryReadFieldHeader(reader.FieldNumber));
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupDto(), reader);}
List<ShortLineupPetDto> list = obj.bench;
if (list == null) { list = new List<ShortLineupPetDto>(); }
do {
SubItemToken val_token = ProtoReader.StartSubItem(reader);
ShortLineupPetDto val_val = Read(default(ShortLineupPetDto), reader);
                ProtoReader.EndSubItem(val_token, reader);
ShortLineupPetDto val = val_val;
list.Add(val);} while(reader.TryReadFieldHeader(reader.FieldNumber));
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupDto(), reader);}
reader.AppendExtensionData(obj);
break; }
                    }
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupDto(), reader);}
return obj;
}
                        
/// <summary>
/// Writes fields 1, 2 and 4 only. Number 3 is never produced by this method.
/// </summary>
private static void Write(ShortLineupPetDto obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortLineupPetDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortLineupPetDto), obj.GetType());
int field1 = obj.petId;
if (field1 != default(int)) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(field1, writer);
}
int field2 = obj.position;
if (field2 != default(int)) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(field2, writer);
}
int field4 = obj.cultivationId;
if (field4 != default(int)) {
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(field4, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}


private static ShortLineupPetDto Read(ShortLineupPetDto obj, ProtoReader reader) {
            int field;
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        case 1: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);}
int val = reader.ReadInt32();
obj.petId = val;
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);}
int val = reader.ReadInt32();
obj.position = val;
break; }
                        // Field number 3 has no case here, so if it arrives it falls through to
                        // default and is kept as extension data rather than assigned.
                        case 4: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);}
int val = reader.ReadInt32();
obj.cultivationId = val;
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);}
reader.AppendExtensionData(obj);
break; }
                    }
if (obj == null) {ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);}
return obj;
}
                        
/// <summary>
/// Writes itemIndex and count as varints, skipping each when zero, so an entry with count 0 and
/// index 0 carries only its extension data.
/// </summary>
private static void Write(ShortPackItemDto obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortPackItemDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortPackItemDto), obj.GetType());
int field1 = obj.itemIndex;
if (field1 != default(int)) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(field1, writer);
}
int field2 = obj.count;
if (field2 != default(int)) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(field2, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}


/// <summary>
/// A field left out of the stream keeps its value from the object passed in, so an unwritten zero
/// count on a reused instance does not reset it.
/// </summary>
private static ShortPackItemDto Read(ShortPackItemDto obj, ProtoReader reader) {
            int field;
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                        case 1: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortPackItemDto(), reader);}
int val = reader.ReadInt32();
obj.itemIndex = val;
break; }
                        case 2: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortPackItemDto(), reader);}
int val = reader.ReadInt32();
obj.count = val;
break; }
                        default: {
if (obj == null) {ProtoReader.NoteObject(obj = new ShortPackItemDto(), reader);}
reader.AppendExtensionData(obj);
break; }
                    }
if (obj == null) {ProtoReader.NoteObject(obj = new ShortPackItemDto(), reader);}
return obj;
}
                        
/// <summary>
/// Writes id as a string, then six int32 fields, the long exp, and the nested bpDto sub-item as
/// field 9, each skipped when it is null, empty or zero.
/// </summary>
private static void Write(ShortPetDto obj, ProtoWriter writer) {
if (obj.GetType() != typeof(ShortPetDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShortPetDto), obj.GetType());
string field1 = obj.id;
if(field1 != default(string) && field1!= "") {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(field1, writer);
}
int field2 = obj.grade;
if (field2 != default(int)) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(field2, writer);
}
long field3 = obj.exp;
// exp is written with WriteInt64 and is skipped only when it is exactly 0L. For example, exp = 300
// gives the header 0x18 (3 << 3 | 0) followed by the two varint bytes 0xAC 0x02.
if (field3 != default(long)) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt64(field3, writer);
}
int field4 = obj.power;
if (field4 != default(int)) {
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(field4, writer);
}
int field5 = obj.agility;
if (field5 != default(int)) {
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(field5, writer);
}
int field6 = obj.intelligence;
if (field6 != default(int)) {
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(field6, writer);
}
int field7 = obj.endurance;
if (field7 != default(int)) {
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(field7, writer);
}
int field8 = obj.spirit;
if (field8 != default(int)) {
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt32(field8, writer);
}
BattlePropertiesDto field9 = obj.bpDto;
// A null bpDto writes nothing. Otherwise its properties are framed as a length-delimited sub-item
// through the BattlePropertiesDto Write overload, using the same token pairing as the other nested
// fields.
if(field9 != null) {
ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
SubItemToken field9_token = ProtoWriter.StartSubItem(field9, writer);
Write(field9, writer);
ProtoWriter.EndSubItem(field9_token, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
}
}
