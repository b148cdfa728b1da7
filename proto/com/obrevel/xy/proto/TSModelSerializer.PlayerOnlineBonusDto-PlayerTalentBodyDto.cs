/*
 * Encodes and decodes several player-related DTOs in the protobuf wire format, as static Read and
 * Write overloads on the partial TSModelSerializer type model. Each Write first rejects
 * subclasses, then emits the set fields in ascending field-number order, skips default values, and
 * wraps nested messages in length-prefixed sub-items by calling the overload for the nested type.
 * Each Read loops over field headers until the current message or sub-item ends and dispatches on
 * the field number. It creates the target object lazily on the first field and recurses into the
 * matching Read overload for nested messages. Fields it does not recognise are kept as extension
 * data on both sides, so they survive a read/write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {

public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a PlayerOnlineBonusDto from the reader. A caller may pass an existing
    /// instance, and fields found in the stream are read into it. Field 1 is a nested
    /// GeneralResponse, and fields 2 and 3 are varint int32 values. Fields absent from the stream
    /// keep whatever value obj already had.
    /// </summary>
    private static PlayerOnlineBonusDto Read(PlayerOnlineBonusDto obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current sub-item or the stream is exhausted, so the
        // loop stops exactly at the end of this message. Any positive value is the field number of
        // the next entry.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    // The object is created only when the first field arrives, and it is passed to
                    // NoteObject right away so the reader tracks the same instance that later
                    // fields are stored into. Every case repeats this guard, because any field
                    // number can come first.
                    if ((object)obj == null) { obj = new PlayerOnlineBonusDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current parent is handed to the nested Read so that a GeneralResponse
                    // already present is merged into rather than replaced. If a message carries
                    // field 1 twice, the second occurrence updates the first.
                    GeneralResponse parent = obj.parentPlayerOnlineBonusDto;
                    // StartSubItem reads the length prefix of the nested message and limits the
                    // reader to it. EndSubItem must follow the nested Read with the same token, or
                    // the outer loop would read the nested bytes as its own fields.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GeneralResponse readParent = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    GeneralResponse newParent = readParent;
                    // A null result would leave an earlier parent in place rather than clear it.
                    // In practice the nested Read always returns an instance once called.
                    if ((object)newParent != null) obj.parentPlayerOnlineBonusDto = newParent;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerOnlineBonusDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The value is a plain varint int32. A negative number on the wire is ten
                    // bytes long, because protobuf sign-extends int32 to 64 bits before encoding.
                    int onlineBonusDataId = reader.ReadInt32();
                    obj.onlineBonusDataId = onlineBonusDataId;
                    continue;
                case 3:
                    if ((object)obj == null) { obj = new PlayerOnlineBonusDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int remainTime = reader.ReadInt32();
                    obj.remainTime = remainTime;
                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerOnlineBonusDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // An unrecognised field number is copied into the object's extension data
                    // instead of being thrown away. The matching AppendExtensionData in Write puts
                    // it back on the wire.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a non-null
        // empty instance, so callers never receive null from this method.
        if ((object)obj == null) { obj = new PlayerOnlineBonusDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serialises a PlayerPetDrawDto as fields 1 to 8. Field 1 is the GeneralResponse parent, 3 and
    /// 4 are nested messages, and the rest are varint int32 counters.
    /// </summary>
    private static void Write(PlayerPetDrawDto obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws, because these hand-written
        // fields would silently drop anything the subclass adds.
        if ((object)obj.GetType() != (object)typeof(PlayerPetDrawDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetDrawDto), obj.GetType());
        GeneralResponse parent = obj.parentPlayerPetDrawDto;
        if ((object)parent != null)
        {
            // Field 1 with wire type String (length-delimited, value 2) gives the header byte (1
            // << 3) | 2 = 0x0A. Nested messages always use this wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has produced its bytes. Because of this the three calls must stay
            // paired and in this order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int petDrawId = obj.petDrawId;
        // A zero value is not written at all. Read then leaves the field at its default, so 0
        // round-trips as 0 while saving the bytes. Example: petDrawId 0 emits nothing, while 300
        // emits header 0x10 followed by varint bytes 0xAC 0x02.
        if (petDrawId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(petDrawId, writer);
        }
        // Null nested messages are skipped entirely, so an absent field 3 and a null petDrawInfo
        // look the same on the wire.
        PetDrawDto petDrawInfo = obj.petDrawInfo;
        if ((object)petDrawInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(petDrawInfo, writer);
            Write(petDrawInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        PetDrawRecordListDto records = obj.records;
        if ((object)records != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(records, writer);
            Write(records, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 5 to 8 repeat the same skip-if-zero pattern. For example, normalFreeCd = 0
        // produces no field 6, and the reader keeps its default.
        int normalRemainFreeTimes = obj.normalRemainFreeTimes;
        if (normalRemainFreeTimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(normalRemainFreeTimes, writer);
        }
        int normalFreeCd = obj.normalFreeCd;
        if (normalFreeCd != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(normalFreeCd, writer);
        }
        int advanceRemainFreeTimes = obj.advanceRemainFreeTimes;
        if (advanceRemainFreeTimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(advanceRemainFreeTimes, writer);
        }
        int advanceFreeCd = obj.advanceFreeCd;
        if (advanceFreeCd != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(advanceFreeCd, writer);
        }
        // Extension data collected by an earlier Read is appended after all known fields, so
        // unknown fields are preserved but move to the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a PlayerPetDrawDto, mirroring the field numbers its Write uses. Nested fields 1, 3 and
    /// 4 are each merged into the instance already held on obj.
    /// </summary>
    private static PlayerPetDrawDto Read(PlayerPetDrawDto obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The token is declared once per iteration and reused by whichever nested case runs.
            // The int-only cases leave it unused.
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    GeneralResponse parent = obj.parentPlayerPetDrawDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GeneralResponse readParent = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    GeneralResponse newParent = readParent;
                    if ((object)newParent != null) obj.parentPlayerPetDrawDto = newParent;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int petDrawId = reader.ReadInt32();
                    obj.petDrawId = petDrawId;
                    continue;
                case 3:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The existing petDrawInfo is passed in so the PetDrawDto overload can merge
                    // into it. A repeated field 3 therefore accumulates into one object instead of
                    // keeping only the last copy.
                    PetDrawDto petDrawInfo = obj.petDrawInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PetDrawDto readPetDrawInfo = Read(petDrawInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PetDrawDto newPetDrawInfo = readPetDrawInfo;
                    if ((object)newPetDrawInfo != null) obj.petDrawInfo = newPetDrawInfo;
                    continue;
                case 4:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The records field follows the same merge path through the
                    // PetDrawRecordListDto overload of Read.
                    PetDrawRecordListDto records = obj.records;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PetDrawRecordListDto readRecords = Read(records, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PetDrawRecordListDto newRecords = readRecords;
                    if ((object)newRecords != null) obj.records = newRecords;
                    continue;
                case 5:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Fields 5 to 8 are independent int32 varints. A later duplicate of the same
                    // number simply overwrites the earlier value.
                    int normalRemainFreeTimes = reader.ReadInt32();
                    obj.normalRemainFreeTimes = normalRemainFreeTimes;
                    continue;
                case 6:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int normalFreeCd = reader.ReadInt32();
                    obj.normalFreeCd = normalFreeCd;
                    continue;
                case 7:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int advanceRemainFreeTimes = reader.ReadInt32();
                    obj.advanceRemainFreeTimes = advanceRemainFreeTimes;
                    continue;
                case 8:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int advanceFreeCd = reader.ReadInt32();
                    obj.advanceFreeCd = advanceFreeCd;
                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers, including any a newer peer adds, go to the extension
                    // store rather than causing an error.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new PlayerPetDrawDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the four counters that PlayerPetDrawDto carries as fields 5 to 8, but numbers them 1
    /// to 4 and has no parent or nested message. The two layouts are not interchangeable on the
    /// wire.
    /// </summary>
    private static void Write(PlayerPetDrawUpdateNotify obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(PlayerPetDrawUpdateNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetDrawUpdateNotify), obj.GetType());
        int normalRemainFreeTimes = obj.normalRemainFreeTimes;
        if (normalRemainFreeTimes != default(int))
        {
            // Field 1 with wire type Variant (0) gives header byte 0x08. A zero counter writes
            // nothing at all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(normalRemainFreeTimes, writer);
        }
        int normalFreeCd = obj.normalFreeCd;
        if (normalFreeCd != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(normalFreeCd, writer);
        }
        int advanceRemainFreeTimes = obj.advanceRemainFreeTimes;
        if (advanceRemainFreeTimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(advanceRemainFreeTimes, writer);
        }
        int advanceFreeCd = obj.advanceFreeCd;
        if (advanceFreeCd != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(advanceFreeCd, writer);
        }
        // Unknown fields kept from an earlier read are written after the four known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PlayerPetDrawUpdateNotify. No case opens a sub-item, so unlike the other Read methods
    /// this one needs no SubItemToken.
    /// </summary>
    private static PlayerPetDrawUpdateNotify Read(PlayerPetDrawUpdateNotify obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if ((object)obj == null) { obj = new PlayerPetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int normalRemainFreeTimes = reader.ReadInt32();
                    obj.normalRemainFreeTimes = normalRemainFreeTimes;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerPetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int normalFreeCd = reader.ReadInt32();
                    obj.normalFreeCd = normalFreeCd;
                    continue;
                case 3:
                    if ((object)obj == null) { obj = new PlayerPetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int advanceRemainFreeTimes = reader.ReadInt32();
                    obj.advanceRemainFreeTimes = advanceRemainFreeTimes;
                    continue;
                case 4:
                    if ((object)obj == null) { obj = new PlayerPetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int advanceFreeCd = reader.ReadInt32();
                    obj.advanceFreeCd = advanceFreeCd;
                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerPetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty notify message still produces a fresh instance with all four counters at zero.
        if ((object)obj == null) { obj = new PlayerPetDrawUpdateNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serialises PlayerPetGrowthDto, covering a parent at field 1, an int32, a bool and an int64.
    /// </summary>
    private static void Write(PlayerPetGrowthDto obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(PlayerPetGrowthDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetGrowthDto), obj.GetType());
        GeneralResponse parent = obj.parentPlayerPetGrowthDto;
        if ((object)parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int holeId = obj.holeId;
        if (holeId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(holeId, writer);
        }
        bool hasOpen = obj.hasOpen;
        // A bool is written only when true. False is the default and is left off, so the reader's
        // default false reproduces it.
        if (hasOpen)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteBoolean emits a one-byte varint, 1, after header 0x18 for field 3.
            ProtoBuf.ProtoWriter.WriteBoolean(hasOpen, writer);
        }
        long lastCdTimes = obj.lastCdTimes;
        // lastCdTimes is a 64-bit varint under header 0x20. A positive value near 2^40 takes six
        // bytes, while 0 is skipped like the other defaults.
        if (lastCdTimes != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lastCdTimes, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PlayerPetGrowthDto with the same field numbers as its Write. The parent is merged into
    /// any GeneralResponse already on obj.
    /// </summary>
    private static PlayerPetGrowthDto Read(PlayerPetGrowthDto obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    if ((object)obj == null) { obj = new PlayerPetGrowthDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    GeneralResponse parent = obj.parentPlayerPetGrowthDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GeneralResponse readParent = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    GeneralResponse newParent = readParent;
                    if ((object)newParent != null) obj.parentPlayerPetGrowthDto = newParent;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerPetGrowthDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int holeId = reader.ReadInt32();
                    obj.holeId = holeId;
                    continue;
                case 3:
                    if ((object)obj == null) { obj = new PlayerPetGrowthDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReadBoolean treats any non-zero varint as true.
                    bool hasOpen = reader.ReadBoolean();
                    obj.hasOpen = hasOpen;
                    continue;
                case 4:
                    if ((object)obj == null) { obj = new PlayerPetGrowthDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReadInt64 pairs with WriteInt64 above, so values beyond the int32 range
                    // round-trip intact.
                    long lastCdTimes = reader.ReadInt64();
                    obj.lastCdTimes = lastCdTimes;
                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerPetGrowthDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new PlayerPetGrowthDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes PlayerPetGrowthsDto as an optional parent at field 1 followed by the growths list at
    /// field 2.
    /// </summary>
    private static void Write(PlayerPetGrowthsDto obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(PlayerPetGrowthsDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetGrowthsDto), obj.GetType());
        GeneralResponse parent = obj.parentPlayerPetGrowthsDto;
        if ((object)parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<PlayerPetGrowthDto> growths = obj.growths;
        if ((object)growths != null)
        {
            // Each element is written as its own field-2 entry with its own header and length
            // prefix; protobuf has no packed form for message types. Both a null list and an empty
            // list produce no field 2 at all.
            List<PlayerPetGrowthDto>.Enumerator enumerator = growths.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PlayerPetGrowthDto growth = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // Each element gets its own sub-item token, so its length is fixed independently
                // of its neighbours.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(growth, writer);
                Write(growth, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PlayerPetGrowthsDto, gathering repeated field-2 entries into a list of
    /// PlayerPetGrowthDto.
    /// </summary>
    private static PlayerPetGrowthsDto Read(PlayerPetGrowthsDto obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    if ((object)obj == null) { obj = new PlayerPetGrowthsDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    GeneralResponse parent = obj.parentPlayerPetGrowthsDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GeneralResponse readParent = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    GeneralResponse newParent = readParent;
                    if ((object)newParent != null) obj.parentPlayerPetGrowthsDto = newParent;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerPetGrowthsDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    List<PlayerPetGrowthDto> growths = obj.growths;
                    // When obj has no list yet, a new one is created here to collect the elements
                    // read in this pass.
                    if ((object)growths == null) growths = new List<PlayerPetGrowthDto>();
                    // The current field number is remembered so the do/while can keep consuming
                    // entries only while the next header repeats it.
                    int listField = reader.FieldNumber;
                    // Consecutive field-2 entries are read in one pass. TryReadFieldHeader
                    // consumes the next header only if it matches listField, and otherwise leaves
                    // it for the outer loop. Example: entries 2, 2, 2, 1 yield three elements,
                    // after which the outer loop handles field 1.
                    do
                    {
                        List<PlayerPetGrowthDto> list = growths;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from null, so every entry becomes a separate new
                        // PlayerPetGrowthDto instead of merging into a previous one.
                        PlayerPetGrowthDto growth = Read((PlayerPetGrowthDto)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order, which matches the list order Write
                        // enumerated.
                        list.Add(growth);
                    } while (reader.TryReadFieldHeader(listField));

                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerPetGrowthsDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message returns an instance without touching the list.
        if ((object)obj == null) { obj = new PlayerPetGrowthsDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serialises PlayerQuestionDto. Here the GeneralResponse parent is field 3 rather than field
    /// 1, after typeId and the question id list.
    /// </summary>
    private static void Write(PlayerQuestionDto obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(PlayerQuestionDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerQuestionDto), obj.GetType());
        int typeId = obj.typeId;
        if (typeId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
        }
        List<int> rightQuestionIds = obj.rightQuestionIds;
        if ((object)rightQuestionIds != null)
        {
            // The ids are written unpacked, each with its own field-2 header (0x10) and varint.
            // Three ids 5, 7 and 9 become 0x10 0x05 0x10 0x07 0x10 0x09, and a null or empty list
            // writes nothing.
            List<int>.Enumerator enumerator = rightQuestionIds.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int questionId = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(questionId, writer);
            }
        }
        GeneralResponse parent = obj.parentPlayerQuestionDto;
        if ((object)parent != null)
        {
            // Field 3 with wire type String gives header byte 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PlayerQuestionDto. Field 2 accepts both the packed and the unpacked encoding of the
    /// int list.
    /// </summary>
    private static PlayerQuestionDto Read(PlayerQuestionDto obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    if ((object)obj == null) { obj = new PlayerQuestionDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int typeId = reader.ReadInt32();
                    obj.typeId = typeId;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerQuestionDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    List<int> rightQuestionIds = obj.rightQuestionIds;
                    // When obj holds no list, ids are collected into a fresh list created here.
                    if ((object)rightQuestionIds == null) rightQuestionIds = new List<int>();
                    // Any wire type other than String means unpacked: one varint per field-2
                    // header, with consecutive repeats drained by TryReadFieldHeader. String means
                    // packed: a single length-prefixed block of varints.
                    if (ProtoBuf.WireType.String != reader.WireType)
                    {
                        int listField = reader.FieldNumber;
                        do
                        {
                            rightQuestionIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(listField));
                    }
                    else
                    {
                        // The packed block is opened as a sub-item, and HasSubValue returns true
                        // while bytes remain inside it. Example: header 0x12, length 3, then bytes
                        // 05 07 09 adds 5, 7 and 9.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            rightQuestionIds.Add(reader.ReadInt32());
                        }
                        // Closing the sub-item returns the reader to the outer message, which is
                        // required before the next ReadFieldHeader.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                case 3:
                    if ((object)obj == null) { obj = new PlayerQuestionDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The parent at field 3 is merged into the existing instance, the same way
                    // other messages handle their field-1 parent.
                    GeneralResponse parent = obj.parentPlayerQuestionDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GeneralResponse readParent = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    GeneralResponse newParent = readParent;
                    if ((object)newParent != null) obj.parentPlayerQuestionDto = newParent;
                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerQuestionDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new PlayerQuestionDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serialises PlayerSimpleCopyDto as the parent at field 1, two int32 values, a bool and
    /// another int32, each left off when it holds its default.
    /// </summary>
    private static void Write(PlayerSimpleCopyDto obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(PlayerSimpleCopyDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSimpleCopyDto), obj.GetType());
        GeneralResponse parent = obj.parentPlayerSimpleCopyDto;
        if ((object)parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int copyId = obj.copyId;
        if (copyId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        int lastTimes = obj.lastTimes;
        if (lastTimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastTimes, writer);
        }
        bool hasPassedBase = obj.hasPassedBase;
        // hasPassedBase is written as 1 under header 0x20 only when true.
        if (hasPassedBase)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(hasPassedBase, writer);
        }
        // buyVipChannengeTime is field 5, header 0x28, and is omitted when zero.
        int buyVipChannengeTime = obj.buyVipChannengeTime;
        if (buyVipChannengeTime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyVipChannengeTime, writer);
        }
        // Kept extension data goes after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PlayerSimpleCopyDto using the same numbering as its Write. Absent fields keep the
    /// value they already had on obj.
    /// </summary>
    private static PlayerSimpleCopyDto Read(PlayerSimpleCopyDto obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    GeneralResponse parent = obj.parentPlayerSimpleCopyDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    GeneralResponse readParent = Read(parent, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    GeneralResponse newParent = readParent;
                    if ((object)newParent != null) obj.parentPlayerSimpleCopyDto = newParent;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int copyId = reader.ReadInt32();
                    obj.copyId = copyId;
                    continue;
                case 3:
                    if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int lastTimes = reader.ReadInt32();
                    obj.lastTimes = lastTimes;
                    continue;
                case 4:
                    if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Any non-zero varint reads back as true.
                    bool hasPassedBase = reader.ReadBoolean();
                    obj.hasPassedBase = hasPassedBase;
                    continue;
                case 5:
                    if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int buyVipChannengeTime = reader.ReadInt32();
                    obj.buyVipChannengeTime = buyVipChannengeTime;
                    continue;
                default:
                    if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message returns a new default instance, with copyId 0 and hasPassedBase false.
        if ((object)obj == null) { obj = new PlayerSimpleCopyDto(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serialises PlayerTalentBodyDto. Here id and gradeId come first as fields 1 and 2, and the
    /// GeneralResponse parent is field 3.
    /// </summary>
    private static void Write(PlayerTalentBodyDto obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(PlayerTalentBodyDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTalentBodyDto), obj.GetType());
        int id = obj.id;
        if (id != default(int))
        {
            // Header 0x08 followed by the id as a varint. An id of 0 writes nothing.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int gradeId = obj.gradeId;
        if (gradeId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gradeId, writer);
        }
        // The parent is written through the GeneralResponse overload inside a length-prefixed
        // sub-item, under header 0x1A.
        GeneralResponse parent = obj.parentPlayerTalentBodyDto;
        if ((object)parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read are written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

}
