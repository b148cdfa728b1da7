/*
 * Encodes and decodes nine protobuf-net message types by hand, with one Write and one Read
 * overload per type. Each Write checks the exact runtime type, emits every field that differs from
 * its default under a fixed field number and wire type, nests sub-messages between StartSubItem
 * and EndSubItem, and ends by replaying unknown fields kept from an earlier read. Each Read loops
 * over field headers until its stream or sub-item ends, creates the target lazily on its first
 * field, and merges into any object passed in. Nested and repeated fields call the overload for
 * the element's static type, so the pairs call each other.
 */
using System;
using System.Collections;
using ProtoBuf;
using ProtoBuf.Meta;


namespace com.obrevel.xy.proto{
public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Emits fields 1 to 3 in ascending order. Each field is written only if it holds a non-default
    /// value, so a message with every field at its default produces no bytes apart from any
    /// extension data.
    /// </summary>
    private static void Write(QueueInNotify obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because the layout below covers only the declared
        // members. A derived instance would lose its extra state silently, so it throws here
        // before any byte is written.
        if(obj.GetType() != typeof(QueueInNotify)) ThrowUnexpectedSubtype(typeof(QueueInNotify), obj.GetType());
        var npcId = obj.npcId;
        // A zero npcId is skipped, and Read leaves the member at whatever value it already holds.
        // For example, npcId = 5 writes the header byte 8, which is (1 << 3) | 0 for varint,
        // followed by the byte 5.
        if(npcId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 uses plain varint encoding rather than zigzag. A negative id such as -1
            // therefore takes ten bytes on the wire.
            ProtoWriter.WriteInt32(npcId, dest);
        }
        var playerInfo = (SeatPlayerInfoDto)obj.playerInfo;
        if(playerInfo != null)
        {
            // WireType.String marks a length-delimited field, here field 2. Its header byte is (2
            // << 3) | 2 = 18.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token from StartSubItem must go back to the matching EndSubItem. The nested
            // message is written between the two calls so that the writer can put the length
            // prefix in front of its bytes.
            var token = ProtoWriter.StartSubItem(playerInfo, dest);
            TSModelSerializer.Write(playerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var pos = obj.pos;
        if(pos != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pos, dest);
        }
        // Unknown fields captured by Read are written back after the known fields. This lets a
        // message pass through this code without losing fields that this layout does not list.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Returns obj after merging the stream into it, or a new instance if obj is null. Fields
    /// present in the stream overwrite members, and fields absent from the stream leave members
    /// unchanged.
    /// </summary>
    private static QueueInNotify Read(QueueInNotify obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item. That is
        // what stops the loop when this method is reading a nested message.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    // The instance is created only when a field arrives and is then registered
                    // with the reader through NoteObject. The same guard appears in every case
                    // because any field number can come first.
                    if(obj==null) { obj = new QueueInNotify(); ProtoReader.NoteObject(obj, source); }
                    obj.npcId = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new QueueInNotify(); ProtoReader.NoteObject(obj, source); }
                    // The current playerInfo is passed to the nested Read, so a second occurrence
                    // of field 2 merges into the existing object instead of replacing it.
                    var oldPlayerInfo = obj.playerInfo;
                    var token = ProtoReader.StartSubItem(source);
                    var readPlayerInfo = TSModelSerializer.Read(oldPlayerInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    var playerInfo = readPlayerInfo;
                    // A null result leaves the previous playerInfo in place.
                    if(playerInfo != null)obj.playerInfo = playerInfo;
                    break;
                case 3:
                    if(obj==null) { obj = new QueueInNotify(); ProtoReader.NoteObject(obj, source); }
                    obj.pos = source.ReadInt32();
                    break;
                default:
                    if(obj==null) { obj = new QueueInNotify(); ProtoReader.NoteObject(obj, source); }
                    // Unrecognised field numbers are stored on obj as extension data rather than
                    // skipped. The Write method emits them again later.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // On empty input the loop never runs, so this line makes sure the caller gets a fresh
        // default instance and never null.
        if(obj==null) { obj = new QueueInNotify(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// QueueOutNotify uses the same field numbers and wire types as QueueInNotify. Bytes written
    /// for one type therefore decode as the other.
    /// </summary>
    private static void Write(QueueOutNotify obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(QueueOutNotify)) ThrowUnexpectedSubtype(typeof(QueueOutNotify), obj.GetType());
        var npcId = obj.npcId;
        if(npcId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(npcId, dest);
        }
        var playerInfo = (SeatPlayerInfoDto)obj.playerInfo;
        if(playerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(playerInfo, dest);
            TSModelSerializer.Write(playerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var pos = obj.pos;
        if(pos != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pos, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same merge rules as the QueueInNotify reader: lazy creation, field-by-field
    /// overwrite, and a nested merge for field 2.
    /// </summary>
    private static QueueOutNotify Read(QueueOutNotify obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new QueueOutNotify(); ProtoReader.NoteObject(obj, source); }
                    obj.npcId = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new QueueOutNotify(); ProtoReader.NoteObject(obj, source); }
                    var oldPlayerInfo = obj.playerInfo;
                    var token = ProtoReader.StartSubItem(source);
                    var readPlayerInfo = TSModelSerializer.Read(oldPlayerInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    var playerInfo = readPlayerInfo;
                    if(playerInfo != null)obj.playerInfo = playerInfo;
                    break;
                case 3:
                    if(obj==null) { obj = new QueueOutNotify(); ProtoReader.NoteObject(obj, source); }
                    obj.pos = source.ReadInt32();
                    break;
                default:
                    if(obj==null) { obj = new QueueOutNotify(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new QueueOutNotify(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Race has two fields: field 1 as a varint and field 2 as a length-delimited string.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Race obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.Race)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Race), obj.GetType());
        var id = obj.id;
        if(id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        var name = (string)obj.name;
        // Null and empty names are both omitted, so after a round trip an empty name comes back as
        // whatever the target object already held.
        if(name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.obrevel.xy.proto.Race Read(global::com.obrevel.xy.proto.Race obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new global::com.obrevel.xy.proto.Race(); ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new global::com.obrevel.xy.proto.Race(); ProtoReader.NoteObject(obj, source); }
                    var name = source.ReadString();
                    // The null check keeps an existing name if the reader yields no string.
                    if(name != null)obj.name = name;
                    break;
                default:
                    if(obj==null) { obj = new global::com.obrevel.xy.proto.Race(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new global::com.obrevel.xy.proto.Race(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 6: the NPC id as a varint, three flags as varint booleans, and the
    /// coordinates x and y as varint ints.
    /// </summary>
    private static void Write(RandomNpcStateDto obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RandomNpcStateDto)) ThrowUnexpectedSubtype(typeof(RandomNpcStateDto), obj.GetType());
        var npcId = obj.npcId;
        if(npcId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(npcId, dest);
        }
        var acceptable = obj.acceptable;
        // Booleans are written only when true, and then take two bytes, the header and the value
        // 1. A false flag is absent on the wire, so reading into an existing object keeps that
        // object's old flag value.
        if(acceptable != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(acceptable, dest);
        }
        var progress = obj.progress;
        if(progress != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(progress, dest);
        }
        var submitable = obj.submitable;
        if(submitable != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(submitable, dest);
        }
        var x = obj.x;
        if(x != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x, dest);
        }
        var y = obj.y;
        if(y != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(y, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each case overwrites a single member. Duplicate occurrences of the same field leave the last
    /// value read.
    /// </summary>
    private static RandomNpcStateDto Read(RandomNpcStateDto obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    obj.npcId = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    obj.acceptable = source.ReadBoolean();
                    break;
                case 3:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    obj.progress = source.ReadBoolean();
                    break;
                case 4:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    obj.submitable = source.ReadBoolean();
                    break;
                case 5:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    obj.x = source.ReadInt32();
                    break;
                case 6:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    obj.y = source.ReadInt32();
                    break;
                default:
                    if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new RandomNpcStateDto(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Unlike RandomNpcStateDto, this type stores x, y and radius as 32-bit floats in fixed
    /// four-byte form, while id, sceneId and the grade bounds are varints.
    /// </summary>
    private static void Write(RandomPoint obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RandomPoint)) ThrowUnexpectedSubtype(typeof(RandomPoint), obj.GetType());
        var id = obj.id;
        if(id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        var sceneId = obj.sceneId;
        if(sceneId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sceneId, dest);
        }
        var x = obj.x;
        // The comparison treats -0.0f as equal to 0, so a negative zero is omitted. NaN never
        // equals 0, so a NaN value is always written.
        if(x != default(float))
        {
            // The Fixed32 header for field 3 is (3 << 3) | 5 = 29, and four little-endian bytes of
            // the float follow it.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x, dest);
        }
        var y = obj.y;
        if(y != default(float))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(y, dest);
        }
        var radius = obj.radius;
        if(radius != default(float))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(radius, dest);
        }
        var minGrade = obj.minGrade;
        if(minGrade != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(minGrade, dest);
        }
        var maxGrade = obj.maxGrade;
        if(maxGrade != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxGrade, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each float case must use ReadSingle to match the Fixed32 wire type produced by the writer.
    /// </summary>
    private static RandomPoint Read(RandomPoint obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.sceneId = source.ReadInt32();
                    break;
                case 3:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.x = source.ReadSingle();
                    break;
                case 4:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.y = source.ReadSingle();
                    break;
                case 5:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.radius = source.ReadSingle();
                    break;
                case 6:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.minGrade = source.ReadInt32();
                    break;
                case 7:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    obj.maxGrade = source.ReadInt32();
                    break;
                default:
                    if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new RandomPoint(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes the shop id and the remaining refresh time as varints, then each list element under
    /// field 3, then the nested GeneralResponse under field 4.
    /// </summary>
    private static void Write(RandomShopDto obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RandomShopDto)) ThrowUnexpectedSubtype(typeof(RandomShopDto), obj.GetType());
        var fldshopId = obj.shopId;
        if(fldshopId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fldshopId, dest);
        }
        var fldrefreshRemainTime = obj.refreshRemainTime;
        if(fldrefreshRemainTime != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fldrefreshRemainTime, dest);
        }
        var items = (IEnumerable)obj.items;
        if(items != null)
        {
            // Repeated message fields are not packed, so every element gets its own header and its
            // own length-delimited sub-item. A null or empty list writes nothing.
            foreach(RandomShopItemDto value in items) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var itemToken = ProtoWriter.StartSubItem(value, dest);
                TSModelSerializer.Write(value, dest);
                ProtoWriter.EndSubItem(itemToken, dest);
            }
        }
        var parent = (GeneralResponse)obj.parentRandomShopDto;
        // The nested GeneralResponse is written only when it is present, as a length-delimited
        // sub-item under field 4.
        if(parent != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(parent, dest);
            TSModelSerializer.Write(parent, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the fields in any order. Field 3 may appear in several runs, and each run appends
    /// further elements.
    /// </summary>
    private static RandomShopDto Read(RandomShopDto obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new RandomShopDto(); ProtoReader.NoteObject(obj, source); }
                    obj.shopId = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new RandomShopDto(); ProtoReader.NoteObject(obj, source); }
                    obj.refreshRemainTime = source.ReadInt32();
                    break;
                case 3:
                    if(obj==null) { obj = new RandomShopDto(); ProtoReader.NoteObject(obj, source); }
                    // When obj.items is null, a new list is built to collect the elements of this
                    // run.
                    var items = obj.items ?? new System.Collections.Generic.List<RandomShopItemDto>();
                    var itemsField = source.FieldNumber;
                    // The do/while loop reads the first element under the header already consumed.
                    // TryReadFieldHeader then consumes the next header only if it carries the same
                    // field number, so consecutive items are read in one pass.
                    do {
                        var itemToken = ProtoReader.StartSubItem(source);
                        // Each element is decoded from null into a new instance, so incoming items
                        // are never merged with items already in the list.
                        var item = TSModelSerializer.Read((RandomShopItemDto)null, source);
                        ProtoReader.EndSubItem(itemToken, source);
                        items.Add(item);
                    } while (source.TryReadFieldHeader(itemsField));
                    break;
                case 4:
                    if(obj==null) { obj = new RandomShopDto(); ProtoReader.NoteObject(obj, source); }
                    // Field 4 merges into any existing GeneralResponse, following the same pattern
                    // as the other nested fields, and keeps the old value if the nested read
                    // returns null.
                    var oldParent = obj.parentRandomShopDto;
                    var parentToken = ProtoReader.StartSubItem(source);
                    var readParent = TSModelSerializer.Read(oldParent, source);
                    ProtoReader.EndSubItem(parentToken, source);
                    var parent = readParent;
                    if(parent != null)obj.parentRandomShopDto = parent;
                    break;
                default:
                    if(obj==null) { obj = new RandomShopDto(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new RandomShopDto(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// The nested ShopItem comes first, under field 1, followed by rate, maxBuyTimes and valueable
    /// as varints numbered 2 to 4.
    /// </summary>
    private static void Write(RandomShopItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RandomShopItem)) ThrowUnexpectedSubtype(typeof(RandomShopItem), obj.GetType());
        var parent = (com.obrevel.xy.proto.ShopItem)obj.parentRandomShopItem;
        if(parent != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(parent, dest);
            TSModelSerializer.Write(parent, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var fldrate = obj.rate;
        if(fldrate != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fldrate, dest);
        }
        var fldmaxBuyTimes = obj.maxBuyTimes;
        if(fldmaxBuyTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fldmaxBuyTimes, dest);
        }
        var fldvalueable = obj.valueable;
        if(fldvalueable != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(fldvalueable, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Case 1 merges into the existing ShopItem instead of replacing it. The scalar cases overwrite
    /// their members directly.
    /// </summary>
    private static RandomShopItem Read(RandomShopItem obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new RandomShopItem(); ProtoReader.NoteObject(obj, source); }
                    var oldParent = obj.parentRandomShopItem;
                    var token = ProtoReader.StartSubItem(source);
                    var readParent = TSModelSerializer.Read(oldParent, source);
                    ProtoReader.EndSubItem(token, source);
                    var parent = readParent;
                    if(parent != null)obj.parentRandomShopItem = parent;
                    break;
                case 2:
                    if(obj==null) { obj = new RandomShopItem(); ProtoReader.NoteObject(obj, source); }
                    obj.rate = source.ReadInt32();
                    break;
                case 3:
                    if(obj==null) { obj = new RandomShopItem(); ProtoReader.NoteObject(obj, source); }
                    obj.maxBuyTimes = source.ReadInt32();
                    break;
                case 4:
                    if(obj==null) { obj = new RandomShopItem(); ProtoReader.NoteObject(obj, source); }
                    obj.valueable = source.ReadBoolean();
                    break;
                default:
                    if(obj==null) { obj = new RandomShopItem(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new RandomShopItem(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Holds two varint ints, the shop item id and the remaining buy count. These are the elements
    /// written under field 3 of RandomShopDto.
    /// </summary>
    private static void Write(RandomShopItemDto obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RandomShopItemDto)) ThrowUnexpectedSubtype(typeof(RandomShopItemDto), obj.GetType());
        var shopItemId = obj.shopItemId;
        if(shopItemId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(shopItemId, dest);
        }
        var remainBuyTimes = obj.remainBuyTimes;
        if(remainBuyTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(remainBuyTimes, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// This reader is called with null for each list element, so every element gets its own fresh
    /// instance.
    /// </summary>
    private static RandomShopItemDto Read(RandomShopItemDto obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new RandomShopItemDto(); ProtoReader.NoteObject(obj, source); }
                    obj.shopItemId = source.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new RandomShopItemDto(); ProtoReader.NoteObject(obj, source); }
                    obj.remainBuyTimes = source.ReadInt32();
                    break;
                default:
                    if(obj==null) { obj = new RandomShopItemDto(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj==null) { obj = new RandomShopItemDto(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes only field 1 and field 7. The monster ids are written unpacked, one header per value,
    /// and a null list writes nothing.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RandomTollgate obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.RandomTollgate)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RandomTollgate), obj.GetType());
        var fldid = obj.id;
        if(fldid != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fldid, dest);
        }
        var fldtollgateRandomMonsterId = (IEnumerable)obj.tollgateRandomMonsterId;
        if(fldtollgateRandomMonsterId != null)
        {
            // For example, ids 4 and 9 become the bytes 56, 4, 56, 9, because the header (7 << 3)
            // | 0 equals 56.
            foreach (int item in fldtollgateRandomMonsterId) { 
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts field 7 in both packed and unpacked form, although the writer above only produces
    /// the unpacked form.
    /// </summary>
    private static com.obrevel.xy.proto.RandomTollgate Read(com.obrevel.xy.proto.RandomTollgate obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:
                    if(obj==null) { obj = new com.obrevel.xy.proto.RandomTollgate(); ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    break;
                case 7:
                    if(obj==null) { obj = new com.obrevel.xy.proto.RandomTollgate(); ProtoReader.NoteObject(obj, source); }
                    // When obj.tollgateRandomMonsterId is null, a new list is built to collect the
                    // ids read in this case.
                    var monsterIds = obj.tollgateRandomMonsterId ?? new System.Collections.Generic.List<int>();
                    // A length-delimited wire type means the packed form: a single header followed
                    // by a block of varints.
                    if (source.WireType == WireType.String)
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true while varints remain inside the packed
                        // block, so every packed id is added before the block is closed.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            monsterIds.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked form, each id carries its own header. The loop keeps
                        // reading while the next header has the same field number.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            monsterIds.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(obj==null) { obj = new com.obrevel.xy.proto.RandomTollgate(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Even with no fields, or with only unknown fields, the caller receives a non-null
        // RandomTollgate.
        if(obj==null) { obj = new com.obrevel.xy.proto.RandomTollgate(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
}
