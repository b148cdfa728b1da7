/*
 * Converts three message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. PackItemNotify and ParrySuccessState can be read, and
 * ParrySuccessState and Pet can be written. Each reader loops over field headers and dispatches on
 * the field number. It creates its instance lazily and keeps unrecognised fields as extension
 * data. Each writer first rejects any runtime subtype of its declared type. It omits scalars equal
 * to their default and strings that are null or empty, emits repeated fields with one header per
 * element, and appends extension data last. Nested messages are bracketed by paired
 * StartSubItem/EndSubItem tokens and handed to other TSModelSerializer overloads.
 */
namespace com.obrevel.xy.proto { public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Merges a PackItemNotify from the reader into instance, which may be null, and returns the
/// populated object. Scalar fields that appear are overwritten, and fields that do not appear are
/// left as they were.
/// </summary>
private static com.obrevel.xy.proto.PackItemNotify Read(com.obrevel.xy.proto.PackItemNotify instance, ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Otherwise it returns the field number, for example 4 for a traceTypeId entry.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        int tmp;
        switch (num)
        {
            case 1: // backpackId
                // The object is only created once a field actually arrives, and NoteObject
                // registers it with the reader before its fields are filled. Every case repeats
                // this guard because any field may be the first one seen.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.PackItemNotify(), source);
                // backpackId is read as a varint int32, and a repeated field 1 simply overwrites
                // the earlier value.
                tmp = source.ReadInt32();
                instance.backpackId = tmp;
                continue;
            case 2: // updateItems
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.PackItemNotify(), source);
                // Elements are read into the existing list when there is one, so any contents
                // already present are kept ahead of the new ones.
                var tmpUpdateItems = instance.updateItems ?? new global::System.Collections.Generic.List<com.obrevel.xy.proto.PackItemDto>();
                // The current field number (2) is remembered so that the loop below can recognise
                // further consecutive updateItems entries.
                tmp = source.FieldNumber;
                // Each element is its own length-delimited record. StartSubItem limits the nested
                // Read to that record's bytes, and the null argument makes the nested Read build a
                // fresh PackItemDto. TryReadFieldHeader consumes the next header only if it is
                // field 2 again. Three back-to-back field-2 entries are therefore read in one pass
                // of three iterations, and any other header is left for the outer loop.
                do { ProtoBuf.SubItemToken updateItems_token = ProtoBuf.ProtoReader.StartSubItem(source); var updateItem = TSModelSerializer.Read((com.obrevel.xy.proto.PackItemDto)null, source); ProtoBuf.ProtoReader.EndSubItem(updateItems_token, source); tmpUpdateItems.Add(updateItem); } while (source.TryReadFieldHeader(tmp));
                continue;
            case 3: // deleteItems
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.PackItemNotify(), source);
                var tmpDeleteItems = instance.deleteItems ?? new global::System.Collections.Generic.List<int>();
                // deleteItems accepts both encodings. In unpacked form each int carries its own
                // Variant header. In packed form a single String (length-delimited) field holds
                // all the varints.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    tmp = source.FieldNumber;
                    // Unpacked path: the first value is read, then further values follow for as
                    // long as the next header is again field 3.
                    do { tmpDeleteItems.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(tmp));
                }
                else
                {
                    ProtoBuf.SubItemToken deleteItems_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Packed path: HasSubValue stays true while bytes remain in the
                    // length-delimited block, so a block holding the varints for 4, 9 and 12 adds
                    // three entries.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { tmpDeleteItems.Add(source.ReadInt32()); }
                    // EndSubItem must pair with the token from StartSubItem. It returns the reader
                    // to the enclosing message so that the outer loop continues after the block.
                    ProtoBuf.ProtoReader.EndSubItem(deleteItems_token, source);
                }
                continue;
            case 4: // traceTypeId
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.PackItemNotify(), source);
                // traceTypeId is read as a varint int32, and the last occurrence wins.
                tmp = source.ReadInt32();
                instance.traceTypeId = tmp;
                continue;
        }
        // Reached only for field numbers outside 1–4, for example a field 5. The instance is
        // created if still null so that the unknown data has somewhere to go.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.PackItemNotify(), source);
        // Unknown fields are stored on the instance, which lets a matching writer emit them again
        // instead of silently dropping them.
        source.AppendExtensionData(instance);
    }
    // An empty message with a null input still yields a new object, so callers never receive null
    // from this method.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.PackItemNotify(), source);
    return instance;
}
/// <summary>
/// Writes a ParrySuccessState. Field order matters only for readability of the output, but each
/// field must match the number the reader's switch expects.
/// </summary>
private static void Write(com.obrevel.xy.proto.ParrySuccessState instance, ProtoBuf.ProtoWriter dest)
{
	// Only the exact type is accepted. A derived instance throws here because this writer knows
	// nothing of a subclass's extra fields.
	if (instance.GetType() != typeof(com.obrevel.xy.proto.ParrySuccessState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ParrySuccessState), instance.GetType());

    var tmpParentParrySuccessState = instance.parentParrySuccessState;
    // The nested message is written as field 1 with wire type String, and nothing is written when
    // it is null. StartSubItem and EndSubItem must bracket the recursive Write so that the writer
    // can supply the length prefix for the nested bytes.
    if (tmpParentParrySuccessState != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken parentParrySuccessState_token = ProtoBuf.ProtoWriter.StartSubItem(tmpParentParrySuccessState, dest); TSModelSerializer.Write(tmpParentParrySuccessState, dest); ProtoBuf.ProtoWriter.EndSubItem(parentParrySuccessState_token, dest);}
    int hp = instance.hp;
    // An hp of 0 is not written at all. When read back, field 2 is absent and the reader leaves hp
    // untouched.
    if (hp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(hp, dest);}
    // Extension data captured by a reader is emitted after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Merges a ParrySuccessState from the reader into instance, which may be null, and returns the
/// populated object.
/// </summary>
private static com.obrevel.xy.proto.ParrySuccessState Read(com.obrevel.xy.proto.ParrySuccessState instance, ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: // parentParrySuccessState
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.ParrySuccessState(), source);
                // The current nested value is passed into the nested Read so that incoming fields
                // merge into it rather than replacing it wholesale.
                GameVideoTargetState tmpParentParrySuccessState = instance.parentParrySuccessState;
                // The token confines the nested Read to the length-delimited bytes of field 1, and
                // it must be closed by the matching EndSubItem below.
                ProtoBuf.SubItemToken parentParrySuccessState_token = ProtoBuf.ProtoReader.StartSubItem(source);
                tmpParentParrySuccessState = TSModelSerializer.Read(tmpParentParrySuccessState, source);
                ProtoBuf.ProtoReader.EndSubItem(parentParrySuccessState_token, source);

                var assign_parentParrySuccessState = tmpParentParrySuccessState;
                // The property is assigned only when the nested Read produced a non-null object,
                // so an existing value is never cleared here.
                if (assign_parentParrySuccessState != null) { instance.parentParrySuccessState = assign_parentParrySuccessState; }

                continue;
            case 2: // hp
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.ParrySuccessState(), source);
                // hp is read as a varint int32, and a repeated field 2 overwrites the earlier
                // value.
                int tmpHp = source.ReadInt32();

                instance.hp = tmpHp;
                continue;

        }
        // Field numbers other than 1 and 2 go to extension data, creating the instance first if no
        // known field has arrived yet.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.ParrySuccessState(), source);
        source.AppendExtensionData(instance);
    }
    // A null input with an empty message still returns a fresh object.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.ParrySuccessState(), source);
    return instance;
}
/// <summary>
/// Writes a Pet in ascending field-number order. Each int is written as a varint only when it is
/// nonzero, and each float as Fixed32 only when it is not 0. Each single string is written only
/// when it is neither null nor empty.
/// </summary>
private static void Write(com.obrevel.xy.proto.Pet instance, ProtoBuf.ProtoWriter dest)
{
	// Exact-type check, as in the ParrySuccessState writer: a subtype throws instead of being
	// partly written.
	if (instance.GetType() != typeof(com.obrevel.xy.proto.Pet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Pet), instance.GetType());

    int id = instance.id;
    // With id 0 nothing is emitted for field 1. With id 7 the output is the field-1 Variant header
    // followed by the varint 7.
    if (id != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(id, dest);}
    var tmpName = instance.name;
    // Null and "" are both treated as absent, so a reader sees no field 2 in either case.
    if (tmpName != null && tmpName != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmpName, dest);}
    int intimate = instance.intimate;
    if (intimate != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(intimate, dest);}
    int grade = instance.grade;
    if (grade != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(grade, dest);}
    var tmpStyle = instance.style;
    if (tmpStyle != null && tmpStyle != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmpStyle, dest);}
    int raceId = instance.raceId;
    if (raceId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(raceId, dest);}
    int nature = instance.nature;
    if (nature != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(nature, dest);}
    int variety = instance.variety;
    if (variety != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(variety, dest);}
    int scale = instance.scale;
    if (scale != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(scale, dest);}
    int population = instance.population;
    if (population != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(population, dest);}
    int level = instance.level;
    if (level != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(level, dest);}
    int moodId = instance.moodId;
    if (moodId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(moodId, dest);}
    var tmpSkillSeriesId = instance.skillSeriesId;
    // skillSeriesId is written unpacked, with a header per element. For the list [5, 7] that is a
    // field-18 header, 5, a field-18 header, then 7. A null or empty list writes nothing, and zero
    // elements are still written because there is no default check per item.
    if (tmpSkillSeriesId != null) { global::System.Collections.Generic.List<System.Int32>.Enumerator en = tmpSkillSeriesId.GetEnumerator(); try { while (en.MoveNext()) { var item = en.Current; { ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);} } } finally { en.Dispose(); } }
    var tmpTrickId = instance.trickId;
    // trickId uses the same unpacked per-element form under field 19.
    if (tmpTrickId != null) { global::System.Collections.Generic.List<System.Int32>.Enumerator en = tmpTrickId.GetEnumerator(); try { while (en.MoveNext()) { var item = en.Current; { ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);} } } finally { en.Dispose(); } }
    int degree = instance.degree;
    if (degree != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(degree, dest);}
    int materialValue = instance.materialValue;
    if (materialValue != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(materialValue, dest);}
    int resultValue = instance.resultValue;
    if (resultValue != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(resultValue, dest);}
    int composeMateridlId = instance.composeMateridlId;
    if (composeMateridlId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(composeMateridlId, dest);}
    int composeMaterialNum = instance.composeMaterialNum;
    if (composeMaterialNum != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(composeMaterialNum, dest);}
    int powerGrowing = instance.powerGrowing;
    if (powerGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(powerGrowing, dest);}
    int agilityGrowing = instance.agilityGrowing;
    if (agilityGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(agilityGrowing, dest);}
    int intelligenceGrowing = instance.intelligenceGrowing;
    if (intelligenceGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(intelligenceGrowing, dest);}
    int enduranceGrowing = instance.enduranceGrowing;
    if (enduranceGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(enduranceGrowing, dest);}
    int spiritGrowing = instance.spiritGrowing;
    if (spiritGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(spiritGrowing, dest);}
    int gameAiId = instance.gameAiId;
    if (gameAiId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(gameAiId, dest);}
    int batter = instance.batter;
    if (batter != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(batter, dest);}
    int shapeType = instance.shapeType;
    if (shapeType != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(shapeType, dest);}
    var tmpEquipmentIds = instance.equipmentIds;
    // equipmentIds is written unpacked under field 33, one header per element, with the enumerator
    // disposed in the finally block.
    if (tmpEquipmentIds != null) { global::System.Collections.Generic.List<System.Int32>.Enumerator en = tmpEquipmentIds.GetEnumerator(); try { while (en.MoveNext()) { var item = en.Current; { ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);} } } finally { en.Dispose(); } }
    int composeDeSilver = instance.composeDeSilver;
    if (composeDeSilver != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(composeDeSilver, dest);}
    int guideOrder = instance.guideOrder;
    if (guideOrder != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(guideOrder, dest);}
    var tmpEffects = instance.effects;
    // Each effects string is written under field 36 with its own String header. Unlike the single
    // string fields, there is no empty check per element, so an empty entry is still written.
    if (tmpEffects != null) { global::System.Collections.Generic.List<System.String>.Enumerator en = tmpEffects.GetEnumerator(); try { while (en.MoveNext()) { var item = en.Current; { ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); } } } finally { en.Dispose(); } }
    int minPower = instance.minPower;
    if (minPower != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(minPower, dest);}
    int maxPower = instance.maxPower;
    if (maxPower != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(maxPower, dest);}
    int minAgility = instance.minAgility;
    if (minAgility != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(minAgility, dest);}
    int maxAgility = instance.maxAgility;
    if (maxAgility != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(maxAgility, dest);}
    int minIntelligence = instance.minIntelligence;
    if (minIntelligence != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(minIntelligence, dest);}
    int maxIntelligence = instance.maxIntelligence;
    if (maxIntelligence != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(maxIntelligence, dest);}
    int minEndurance = instance.minEndurance;
    if (minEndurance != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(minEndurance, dest);}
    int maxEndurance = instance.maxEndurance;
    if (maxEndurance != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(maxEndurance, dest);}
    int minSpirit = instance.minSpirit;
    if (minSpirit != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(minSpirit, dest);}
    int maxSpirit = instance.maxSpirit;
    if (maxSpirit != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(maxSpirit, dest);}
    int type = instance.type;
    if (type != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(type, dest);}
    int composeRate = instance.composeRate;
    if (composeRate != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(composeRate, dest);}
    int returnFallItemId = instance.returnFallItemId;
    if (returnFallItemId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(returnFallItemId, dest);}
    var tmpDescription = instance.description;
    if (tmpDescription != null && tmpDescription != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmpDescription, dest);}
    var tmpHowToGet = instance.howToGet;
    if (tmpHowToGet != null && tmpHowToGet != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmpHowToGet, dest);}
    int composeIntimate = instance.composeIntimate;
    if (composeIntimate != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(composeIntimate, dest);}
    int followScale = instance.followScale;
    if (followScale != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(followScale, dest);}
    int keepRun = instance.keepRun;
    if (keepRun != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(keepRun, dest);}
    // callOfPropId goes out as field 56, so the field numbers are not contiguous and each must
    // match the reading side exactly.
    int callOfPropId = instance.callOfPropId;
    if (callOfPropId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(callOfPropId, dest);}
    int callOfPropCount = instance.callOfPropCount;
    if (callOfPropCount != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(callOfPropCount, dest);}
    int unlockGrade = instance.unlockGrade;
    if (unlockGrade != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(unlockGrade, dest);}
    int rideAction = instance.rideAction;
    if (rideAction != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rideAction, dest);}
    int ridePrice = instance.ridePrice;
    if (ridePrice != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(ridePrice, dest);}
    int rideSpeed = instance.rideSpeed;
    if (rideSpeed != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rideSpeed, dest);}
    float rideScale = instance.rideScale;
    // Floats use Fixed32, always 4 bytes. The comparison with default(float) skips 0.0f, and also
    // -0.0f because -0.0f == 0.0f is true.
    if (rideScale != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(rideScale, dest);}
    int pact = instance.pact;
    if (pact != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(pact, dest);}
    int sceneId = instance.sceneId;
    if (sceneId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);}
    float x = instance.x;
    // x is written only when it is not zero, as a 4-byte Fixed32 under field 65.
    if (x != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(x, dest);}
    float y = instance.y;
    // y is handled the same way as x, under field 66.
    if (y != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(y, dest);}
    int initSpiritualPower = instance.initSpiritualPower;
    if (initSpiritualPower != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(initSpiritualPower, dest);}
    int initCultivationId = instance.initCultivationId;
    if (initCultivationId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(initCultivationId, dest);}
    int maxCultivationId = instance.maxCultivationId;
    if (maxCultivationId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(maxCultivationId, dest);}
    var tmpTrickGrade = instance.trickGrade;
    // trickGrade is written unpacked under field 71, one header per element.
    if (tmpTrickGrade != null) { global::System.Collections.Generic.List<System.Int32>.Enumerator en = tmpTrickGrade.GetEnumerator(); try { while (en.MoveNext()) { var item = en.Current; { ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);} } } finally { en.Dispose(); } }
    var tmpBattleMp = instance.battleMp;
    // battleMp is a string field and is skipped when it is null or empty.
    if (tmpBattleMp != null && tmpBattleMp != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmpBattleMp, dest);}
    int evolvePowerGrowing = instance.evolvePowerGrowing;
    if (evolvePowerGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(evolvePowerGrowing, dest);}
    int evolveAgilityGrowing = instance.evolveAgilityGrowing;
    if (evolveAgilityGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(evolveAgilityGrowing, dest);}
    int evolveIntelligenceGrowing = instance.evolveIntelligenceGrowing;
    if (evolveIntelligenceGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(evolveIntelligenceGrowing, dest);}
    int evolveEnduranceGrowing = instance.evolveEnduranceGrowing;
    if (evolveEnduranceGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(evolveEnduranceGrowing, dest);}
    int evolveSpiritGrowing = instance.evolveSpiritGrowing;
    if (evolveSpiritGrowing != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(evolveSpiritGrowing, dest);}
    int eatExp = instance.eatExp;
    // eatExp is the highest-numbered known field (78) and is written last before the extension
    // data.
    if (eatExp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(eatExp, dest);}
    // Unknown fields preserved from an earlier read are appended after every known field.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
} }
