/*
 * Converts six message classes to the protobuf wire format, and five of them back, using
 * protobuf-net's ProtoWriter and ProtoReader, through static Write and Read overloads on the
 * partial TSModelSerializer type model. Each Write first checks the exact runtime type. It then
 * emits every non-default field in ascending field-number order, a header followed by a value, and
 * ends by replaying any unknown fields kept as extension data. Nested messages go between
 * StartSubItem and EndSubItem calls that share one token. Each Read loops over field headers until
 * the reader reports none, creates its object lazily on the first field and registers it with
 * NoteObject, and sends unrecognised field numbers to extension data. Nested types are handled by
 * calling the matching overload in this same class: CycleMission calls the Mission overloads,
 * CycleMissionProgressNotify calls the CycleMissionTypeNotify ones, and CycleRefreshMissonDto
 * calls those for GeneralResponse and PlayerCycleRefreshMissonDto.
 */
namespace com.obrevel.xy.proto
{
  using System;
  using System.Collections.Generic;
  
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a CycleMission as protobuf fields 1 to 7. A zero int, a null parent and a null list
    /// are all omitted, and a reader sees an omitted field as its default. For example, refreshType
    /// 0 produces no bytes for field 7 at all.
    /// </summary>
    private static void Write(CycleMission instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Type objects are compared by reference, so any derived type throws, not just unrelated
      // ones. A subclass instance therefore fails here instead of being written with only the
      // base-class fields.
      if ((((object)(instance.GetType())) != ((object)(typeof(CycleMission)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMission), instance.GetType());
      }
      // Field 1 holds the parent Mission as a length-delimited nested message, so its header byte
      // is (1 << 3) | 2 = 10.
      Mission c_parentCycleMission = instance.parentCycleMission;
      if ((c_parentCycleMission != null))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length prefix and EndSubItem closes it after the nested Write.
        // The two calls must pair up with the same token around exactly one nested Write, or the
        // enclosing message's lengths come out wrong.
        global::ProtoBuf.SubItemToken c__token = global::ProtoBuf.ProtoWriter.StartSubItem(c_parentCycleMission, dest);
        TSModelSerializer.Write(c_parentCycleMission, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(c__token, dest);
      }
      // Each int field uses the varint wire type, so the header for field 2 is (2 << 3) | 0 = 16.
      // Under protobuf rules WriteInt32 writes a negative value such as -1 as a ten-byte varint,
      // so negatives cost more than small positives.
      int c_cycleMissionTypeId = instance.cycleMissionTypeId;
      if ((c_cycleMissionTypeId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_cycleMissionTypeId, dest);
      }
      int c_randomMaxCount = instance.randomMaxCount;
      if ((c_randomMaxCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_randomMaxCount, dest);
      }
      // Repeated ints are written unpacked, with a field-4 header before each element, so [5, 9]
      // comes out as 32, 5, 32, 9. An empty list writes nothing, just like null, so a reader
      // cannot tell the two apart.
      System.Collections.Generic.List<int> c_randomTargetId = instance.randomTargetId;
      if ((c_randomTargetId != null))
      {
        System.Collections.Generic.List<int> @__g__randomTargetId = c_randomTargetId;
        for (
        int @__gei__randomTargetId = 0; (@__gei__randomTargetId < @__g__randomTargetId.Count); @__gei__randomTargetId = (@__gei__randomTargetId + 1))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(@__g__randomTargetId[@__gei__randomTargetId], dest);
        }
      }
      int c_submitLogicId = instance.submitLogicId;
      if ((c_submitLogicId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_submitLogicId, dest);
      }
      int c_randomMinCount = instance.randomMinCount;
      if ((c_randomMinCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_randomMinCount, dest);
      }
      int c_refreshType = instance.refreshType;
      if ((c_refreshType != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_refreshType, dest);
      }
      // Unknown fields captured when this object was read are written back after the known ones,
      // so fields that this class does not declare survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the current
    /// message or sub-item. When called with null, the object is created only once a field arrives.
    /// Passing an existing instance merges into it: scalar fields present in the stream overwrite
    /// the instance's values, and absent fields keep theirs.
    /// </summary>
    private static CycleMission Read(CycleMission instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while (((num = source.ReadFieldHeader()) > 0))
      {
        // Field 1 passes the current parent into the Mission Read, so a parent that is already set
        // is merged into rather than replaced. The result is stored only when it is non-null.
        if ((num == 1))
        {
          // The null check repeats in every branch because any field may come first in the stream.
          // Whichever field arrives first creates the object, and NoteObject registers it with the
          // reader immediately, before its members are read.
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Mission @__g__parentCycleMission = TSModelSerializer.Read(instance.parentCycleMission, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if ((@__g__parentCycleMission != null))
          {
            instance.parentCycleMission = @__g__parentCycleMission;
          }
          continue;
        }
        if ((num == 2))
        {
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A scalar field that appears more than once is simply overwritten, so the last
          // occurrence in the stream wins.
          instance.cycleMissionTypeId = source.ReadInt32();
          continue;
        }
        if ((num == 3))
        {
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.randomMaxCount = source.ReadInt32();
          continue;
        }
        // Field 4 accepts both encodings of a repeated int, so this method can read both the
        // unpacked output of the matching Write and packed input.
        if ((num == 4))
        {
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The values read below are added to this local list, which is created fresh when the
          // instance's own list is null.
          System.Collections.Generic.List<int> @__g__randomTargetId = instance.randomTargetId;
          if ((@__g__randomTargetId == null))
          {
            @__g__randomTargetId = new System.Collections.Generic.List<int>();
          }
          // Unpacked form: each element has its own header. After one value is read,
          // TryReadFieldHeader consumes the next header only if it has the same field number. A
          // run of consecutive field-4 entries is therefore read here in one go, and any other
          // field is left for the outer loop.
          if ((source.WireType != global::ProtoBuf.WireType.String))
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              @__g__randomTargetId.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed form: all values share one length-delimited block, and HasSubValue stays true
            // until the block's end. For example, [5, 9] arrives as header 34 ((4 << 3) | 2),
            // length 2, then 5 and 9.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            for (
            ; global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source); )
            {
              @__g__randomTargetId.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          continue;
        }
        if ((num == 5))
        {
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.submitLogicId = source.ReadInt32();
          continue;
        }
        if ((num == 6))
        {
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.randomMinCount = source.ReadInt32();
          continue;
        }
        if ((num == 7))
        {
          if ((instance == null))
          {
            instance = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.refreshType = source.ReadInt32();
          continue;
        }
        // Any field number other than 1 to 7 lands here; the object is created first if this is
        // the first field seen.
        if ((instance == null))
        {
          instance = new CycleMission();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // AppendExtensionData takes the unknown field's value from the stream and stores it on the
        // object. This also moves the reader past the field, so the loop continues at the next
        // header, and the matching Write can emit the field again later.
        source.AppendExtensionData(instance);
      }
      // An empty message still yields an object. When no field was read, a fresh default
      // CycleMission is created and registered.
      if ((instance == null))
      {
        instance = new CycleMission();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes each CycleMissionTypeNotify in the list as its own field-1 nested message, in list
    /// order, with each one wrapped in its own sub-item token. A null list and an empty list both
    /// write no field 1.
    /// </summary>
    private static void Write(CycleMissionProgressNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((((object)(instance.GetType())) != ((object)(typeof(CycleMissionProgressNotify)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionProgressNotify), instance.GetType());
      }
      System.Collections.Generic.List<CycleMissionTypeNotify> c_cycleMissionType = instance.cycleMissionType;
      if ((c_cycleMissionType != null))
      {
        System.Collections.Generic.List<CycleMissionTypeNotify> @__g__cycleMissionType = c_cycleMissionType;
        for (
        int @__gei__cycleMissionType = 0; (@__gei__cycleMissionType < @__g__cycleMissionType.Count); @__gei__cycleMissionType = (@__gei__cycleMissionType + 1))
        {
          CycleMissionTypeNotify item = @__g__cycleMissionType[@__gei__cycleMissionType];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          TSModelSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Field 1 repeats, and each occurrence is a nested message. Each is read into a new object by
    /// passing null to the CycleMissionTypeNotify Read, so elements never merge with each other.
    /// </summary>
    private static CycleMissionProgressNotify Read(CycleMissionProgressNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while (((num = source.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((instance == null))
          {
            instance = new CycleMissionProgressNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<CycleMissionTypeNotify> @__g__cycleMissionType = instance.cycleMissionType;
          if ((@__g__cycleMissionType == null))
          {
            @__g__cycleMissionType = new System.Collections.Generic.List<CycleMissionTypeNotify>();
          }
          // The do-while reads the first element under the header already consumed, then continues
          // while the next header is field 1 again. Entries that are interleaved, such as field 1,
          // then an unknown field, then field 1 again, leave this loop and re-enter this branch
          // through the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<CycleMissionTypeNotify> @__gfld__cycleMissionType = @__g__cycleMissionType;
            // Each element is bounded by its own length prefix, and EndSubItem closes that bound
            // so the outer reading resumes after the element.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            CycleMissionTypeNotify item = TSModelSerializer.Read(((CycleMissionTypeNotify)(null)), source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The element is added even when it comes back as a new empty object: the nested Read
            // creates one when the element has no fields, and it never returns null.
            @__gfld__cycleMissionType.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Unknown field numbers go to extension data, after the object is created if needed.
        if ((instance == null))
        {
          instance = new CycleMissionProgressNotify();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      // A message with no fields still returns a new, registered CycleMissionProgressNotify.
      if ((instance == null))
      {
        instance = new CycleMissionProgressNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes up to 17 fields: fifteen ints as varints, plus two strings as length-delimited UTF-8,
    /// name at field 2 and description at field 6. A string is skipped when it is null or empty, so
    /// both cases produce the same bytes, which is none.
    /// </summary>
    private static void Write(CycleMissionType instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((((object)(instance.GetType())) != ((object)(typeof(CycleMissionType)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionType), instance.GetType());
      }
      int c_id = instance.id;
      if ((c_id != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_id, dest);
      }
      // The header for field 2 is (2 << 3) | 2 = 18. WriteString then emits the byte length
      // followed by the encoded text, so "ab" becomes 18, 2, then two bytes.
      string c_name = instance.name;
      if (((c_name != null) 
            && (c_name != "")))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(c_name, dest);
      }
      int c_maxCount = instance.maxCount;
      if ((c_maxCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_maxCount, dest);
      }
      int c_extraRewardCount = instance.extraRewardCount;
      if ((c_extraRewardCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_extraRewardCount, dest);
      }
      int c_fallItemId = instance.fallItemId;
      if ((c_fallItemId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_fallItemId, dest);
      }
      string c_description = instance.description;
      if (((c_description != null) 
            && (c_description != "")))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(c_description, dest);
      }
      int c_minGrade = instance.minGrade;
      if ((c_minGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_minGrade, dest);
      }
      int c_maxGrade = instance.maxGrade;
      if ((c_maxGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_maxGrade, dest);
      }
      // The factor fields come in numbered pairs written as fields 9 to 16 in this order, and each
      // one is skipped when it is zero.
      int c_expFactor1 = instance.expFactor1;
      if ((c_expFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_expFactor1, dest);
      }
      int c_expFactor2 = instance.expFactor2;
      if ((c_expFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_expFactor2, dest);
      }
      int c_silverFactor1 = instance.silverFactor1;
      if ((c_silverFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_silverFactor1, dest);
      }
      int c_silverFactor2 = instance.silverFactor2;
      if ((c_silverFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_silverFactor2, dest);
      }
      int c_contributionFactor1 = instance.contributionFactor1;
      if ((c_contributionFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_contributionFactor1, dest);
      }
      int c_contributionFactor2 = instance.contributionFactor2;
      if ((c_contributionFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_contributionFactor2, dest);
      }
      int c_guildAssetsFactor1 = instance.guildAssetsFactor1;
      if ((c_guildAssetsFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_guildAssetsFactor1, dest);
      }
      int c_guildAssetsFactor2 = instance.guildAssetsFactor2;
      if ((c_guildAssetsFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_guildAssetsFactor2, dest);
      }
      // cycleMissionTypeId is at field 17, the only field in this type above 15, so its header
      // needs two varint bytes: (17 << 3) | 0 = 136 is encoded as 0x88, 0x01.
      int c_cycleMissionTypeId = instance.cycleMissionTypeId;
      if ((c_cycleMissionTypeId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_cycleMissionTypeId, dest);
      }
      // Unknown fields kept from an earlier read are appended after field 17.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Maps fields 1 to 17 to the same properties that the matching Write uses, so field numbers
    /// must change in both methods together. Absent fields leave the property as it was, whether
    /// that is the default of a new object or the value of an instance passed in.
    /// </summary>
    private static CycleMissionType Read(CycleMissionType instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while (((num = source.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          continue;
        }
        if ((num == 2))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The string is assigned only when ReadString returns non-null. Otherwise the property
          // keeps whatever it held, which matters when reading into an existing instance.
          string @__g__name = source.ReadString();
          if ((@__g__name != null))
          {
            instance.name = @__g__name;
          }
          continue;
        }
        if ((num == 3))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.maxCount = source.ReadInt32();
          continue;
        }
        if ((num == 4))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.extraRewardCount = source.ReadInt32();
          continue;
        }
        if ((num == 5))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.fallItemId = source.ReadInt32();
          continue;
        }
        if ((num == 6))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string @__g__description = source.ReadString();
          if ((@__g__description != null))
          {
            instance.description = @__g__description;
          }
          continue;
        }
        if ((num == 7))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.minGrade = source.ReadInt32();
          continue;
        }
        if ((num == 8))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.maxGrade = source.ReadInt32();
          continue;
        }
        if ((num == 9))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.expFactor1 = source.ReadInt32();
          continue;
        }
        if ((num == 10))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.expFactor2 = source.ReadInt32();
          continue;
        }
        if ((num == 11))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.silverFactor1 = source.ReadInt32();
          continue;
        }
        if ((num == 12))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.silverFactor2 = source.ReadInt32();
          continue;
        }
        if ((num == 13))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.contributionFactor1 = source.ReadInt32();
          continue;
        }
        if ((num == 14))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.contributionFactor2 = source.ReadInt32();
          continue;
        }
        if ((num == 15))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.guildAssetsFactor1 = source.ReadInt32();
          continue;
        }
        if ((num == 16))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.guildAssetsFactor2 = source.ReadInt32();
          continue;
        }
        if ((num == 17))
        {
          if ((instance == null))
          {
            instance = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.cycleMissionTypeId = source.ReadInt32();
          continue;
        }
        if ((instance == null))
        {
          instance = new CycleMissionType();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Field numbers above 17, or any other number not matched above, are kept as extension
        // data.
        source.AppendExtensionData(instance);
      }
      if ((instance == null))
      {
        instance = new CycleMissionType();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the three int counters as fields 1 to 3 and omits zeros. An object whose counters are
    /// all zero and that carries no extension data writes zero bytes, and its Read turns that back
    /// into a default object.
    /// </summary>
    private static void Write(CycleMissionTypeNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((((object)(instance.GetType())) != ((object)(typeof(CycleMissionTypeNotify)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionTypeNotify), instance.GetType());
      }
      int c_cycleMissionTypeId = instance.cycleMissionTypeId;
      if ((c_cycleMissionTypeId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_cycleMissionTypeId, dest);
      }
      int c_submitCount = instance.submitCount;
      if ((c_submitCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_submitCount, dest);
      }
      int c_progressCount = instance.progressCount;
      if ((c_progressCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_progressCount, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// When called from the CycleMissionProgressNotify Read, the reader is inside a sub-item, so
    /// ReadFieldHeader returns 0 at the end of this element rather than at the end of the whole
    /// stream.
    /// </summary>
    private static CycleMissionTypeNotify Read(CycleMissionTypeNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while (((num = source.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((instance == null))
          {
            instance = new CycleMissionTypeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.cycleMissionTypeId = source.ReadInt32();
          continue;
        }
        if ((num == 2))
        {
          if ((instance == null))
          {
            instance = new CycleMissionTypeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.submitCount = source.ReadInt32();
          continue;
        }
        if ((num == 3))
        {
          if ((instance == null))
          {
            instance = new CycleMissionTypeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.progressCount = source.ReadInt32();
          continue;
        }
        if ((instance == null))
        {
          instance = new CycleMissionTypeNotify();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if ((instance == null))
      {
        instance = new CycleMissionTypeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes six ints as fields 1 to 6 in order, each only when non-zero. The grade bounds are
    /// fields 2 and 3 and the two NPC ids are fields 4 and 5. Nothing here relates minGrade to
    /// maxGrade; both are written as they are.
    /// </summary>
    private static void Write(CycleRefreshGradeInterval instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((((object)(instance.GetType())) != ((object)(typeof(CycleRefreshGradeInterval)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshGradeInterval), instance.GetType());
      }
      int c_id = instance.id;
      if ((c_id != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_id, dest);
      }
      int c_minGrade = instance.minGrade;
      if ((c_minGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_minGrade, dest);
      }
      int c_maxGrade = instance.maxGrade;
      if ((c_maxGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_maxGrade, dest);
      }
      int c_accpetMissionNpcId = instance.accpetMissionNpcId;
      if ((c_accpetMissionNpcId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_accpetMissionNpcId, dest);
      }
      int c_submitMissionNpcId = instance.submitMissionNpcId;
      if ((c_submitMissionNpcId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_submitMissionNpcId, dest);
      }
      int c_fallItemId = instance.fallItemId;
      if ((c_fallItemId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_fallItemId, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads fields 1 to 6, the ones its Write produces. A field written as zero and a field never
    /// written look the same to this method, because zero is not written, so both leave the
    /// property at its prior value.
    /// </summary>
    private static CycleRefreshGradeInterval Read(CycleRefreshGradeInterval instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while (((num = source.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((instance == null))
          {
            instance = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          continue;
        }
        if ((num == 2))
        {
          if ((instance == null))
          {
            instance = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.minGrade = source.ReadInt32();
          continue;
        }
        if ((num == 3))
        {
          if ((instance == null))
          {
            instance = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.maxGrade = source.ReadInt32();
          continue;
        }
        if ((num == 4))
        {
          if ((instance == null))
          {
            instance = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.accpetMissionNpcId = source.ReadInt32();
          continue;
        }
        if ((num == 5))
        {
          if ((instance == null))
          {
            instance = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.submitMissionNpcId = source.ReadInt32();
          continue;
        }
        if ((num == 6))
        {
          if ((instance == null))
          {
            instance = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.fallItemId = source.ReadInt32();
          continue;
        }
        if ((instance == null))
        {
          instance = new CycleRefreshGradeInterval();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if ((instance == null))
      {
        instance = new CycleRefreshGradeInterval();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the parent GeneralResponse as nested field 1, then fields 3 to 6 in order. This
    /// method never writes field number 2.
    /// </summary>
    private static void Write(CycleRefreshMissonDto instance, global::ProtoBuf.ProtoWriter dest)
    {
      if ((((object)(instance.GetType())) != ((object)(typeof(CycleRefreshMissonDto)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshMissonDto), instance.GetType());
      }
      // The parent goes through the GeneralResponse overload inside its own sub-item, with header
      // 10, and is skipped when null.
      GeneralResponse c_parentCycleRefreshMissonDto = instance.parentCycleRefreshMissonDto;
      if ((c_parentCycleRefreshMissonDto != null))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken c__token = global::ProtoBuf.ProtoWriter.StartSubItem(c_parentCycleRefreshMissonDto, dest);
        TSModelSerializer.Write(c_parentCycleRefreshMissonDto, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(c__token, dest);
      }
      // remainRefreshTimes is a long written with WriteInt64 as a varint, so values beyond the int
      // range fit. For example, 300 is written after header 24 ((3 << 3) | 0) as 0xAC, 0x02.
      long c_remainRefreshTimes = instance.remainRefreshTimes;
      if ((c_remainRefreshTimes != 0L))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(c_remainRefreshTimes, dest);
      }
      // Each mission becomes its own field-4 nested message with header (4 << 3) | 2 = 34 and a
      // separate sub-item token, in list order. A null list and an empty list both write nothing.
      System.Collections.Generic.List<PlayerCycleRefreshMissonDto> c_missions = instance.missions;
      if ((c_missions != null))
      {
        System.Collections.Generic.List<PlayerCycleRefreshMissonDto> @__g__missions = c_missions;
        for (
        int @__gei__missions = 0; (@__gei__missions < @__g__missions.Count); @__gei__missions = (@__gei__missions + 1))
        {
          PlayerCycleRefreshMissonDto item = @__g__missions[@__gei__missions];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          TSModelSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      int c_overCount = instance.overCount;
      if ((c_overCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_overCount, dest);
      }
      // The bool is written only when it is true, as varint 1 under header 48 ((6 << 3) | 0).
      // False is the default and writes nothing.
      bool c_rewarded = instance.rewarded;
      if ((c_rewarded == true))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(c_rewarded, dest);
      }
      // Extension data kept from an earlier read is appended last, after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
