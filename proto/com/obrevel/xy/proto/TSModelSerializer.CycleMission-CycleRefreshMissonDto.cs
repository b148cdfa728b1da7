namespace com.obrevel.xy.proto
{
  using System;
  using System.Collections.Generic;
  
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a CycleMission with its fields in ascending field-number order. Fields holding 0 or
    /// null are left out entirely, so a reader cannot tell an omitted field from a zero.
    /// </summary>
    private static void Write(CycleMission a, global::ProtoBuf.ProtoWriter b)
    {
      // The check is on the exact runtime type. A subclass instance is rejected here rather than
      // being written as its base and silently losing its own members.
      if ((((object)(a.GetType())) != ((object)(typeof(CycleMission)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMission), a.GetType());
      }
      // The parent Mission is written as a length-delimited sub-message under field 1.
      // StartSubItem and EndSubItem must stay paired around the nested Write, or the length prefix
      // will not match the bytes written.
      Mission c_parentCycleMission = a.parentCycleMission;
      if ((c_parentCycleMission != null))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken c__token = global::ProtoBuf.ProtoWriter.StartSubItem(c_parentCycleMission, b);
        TSModelSerializer.Write(c_parentCycleMission, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c__token, b);
      }
      int c_cycleMissionTypeId = a.cycleMissionTypeId;
      if ((c_cycleMissionTypeId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_cycleMissionTypeId, b);
      }
      int c_randomMaxCount = a.randomMaxCount;
      if ((c_randomMaxCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_randomMaxCount, b);
      }
      // Each element gets its own field-4 header, so the list is written unpacked. Three targets
      // produce three header-plus-value pairs, and the order of the list is kept. An empty or null
      // list writes nothing.
      System.Collections.Generic.List<int> c_randomTargetId = a.randomTargetId;
      if ((c_randomTargetId != null))
      {
        System.Collections.Generic.List<int> @__g__randomTargetId = c_randomTargetId;
        for (
        int @__gei__randomTargetId = 0; (@__gei__randomTargetId < @__g__randomTargetId.Count); @__gei__randomTargetId = (@__gei__randomTargetId + 1))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
          // A negative int32 written as a varint is sign-extended to 64 bits and always takes 10
          // bytes. For example, -1 costs 10 bytes, while 1 costs one byte.
          global::ProtoBuf.ProtoWriter.WriteInt32(@__g__randomTargetId[@__gei__randomTargetId], b);
        }
      }
      int c_submitLogicId = a.submitLogicId;
      if ((c_submitLogicId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_submitLogicId, b);
      }
      int c_randomMinCount = a.randomMinCount;
      if ((c_randomMinCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_randomMinCount, b);
      }
      int c_refreshType = a.refreshType;
      if ((c_refreshType != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_refreshType, b);
      }
      // Unknown fields kept from an earlier read are emitted after all known fields. This lets
      // data from a newer schema pass through unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads into the given instance, or into a new one if it is null. Fields absent from the
    /// stream keep whatever value the instance already had, so reading into an existing object
    /// merges rather than replaces.
    /// </summary>
    private static CycleMission Read(CycleMission a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while (((num = b.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          // The instance is created lazily and registered with NoteObject before any nested read.
          // This keeps the reader's object tracking in step with the order in which objects
          // appear.
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // The existing parent is passed in, so a repeated field 1 merges into the same Mission
          // instead of replacing it. A null result leaves the current parent untouched.
          Mission @__g__parentCycleMission = TSModelSerializer.Read(a.parentCycleMission, b);
          global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          if ((@__g__parentCycleMission != null))
          {
            a.parentCycleMission = @__g__parentCycleMission;
          }
          continue;
        }
        if ((num == 2))
        {
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.cycleMissionTypeId = b.ReadInt32();
          continue;
        }
        if ((num == 3))
        {
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.randomMaxCount = b.ReadInt32();
          continue;
        }
        if ((num == 4))
        {
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          System.Collections.Generic.List<int> @__g__randomTargetId = a.randomTargetId;
          if ((@__g__randomTargetId == null))
          {
            @__g__randomTargetId = new System.Collections.Generic.List<int>();
          }
          // Both encodings of field 4 are accepted. Unpacked varints arrive one per header, while
          // a packed block arrives as a single length-delimited run. The writer here only ever
          // produces the unpacked form.
          if ((b.WireType != global::ProtoBuf.WireType.String))
          {
            int fieldNumber = b.FieldNumber;
            // The loop keeps reading while the next header carries the same field number. A later,
            // non-adjacent occurrence of field 4 is picked up again by the outer loop.
            do
            {
              @__g__randomTargetId.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Inside a packed block, values are read until the sub-item's length is used up. An
            // empty block adds nothing.
            for (
            ; global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b); )
            {
              @__g__randomTargetId.Add(b.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          }
          continue;
        }
        if ((num == 5))
        {
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.submitLogicId = b.ReadInt32();
          continue;
        }
        if ((num == 6))
        {
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.randomMinCount = b.ReadInt32();
          continue;
        }
        if ((num == 7))
        {
          if ((a == null))
          {
            a = new CycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.refreshType = b.ReadInt32();
          continue;
        }
        // Any field number not listed above is stored as extension data instead of being dropped
        // or raising an error.
        if ((a == null))
        {
          a = new CycleMission();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
      // An empty stream still yields a fresh, registered instance, never null.
      if ((a == null))
      {
        a = new CycleMission();
        global::ProtoBuf.ProtoReader.NoteObject(a, b);
      }
      return a;
    }
    
    /// <summary>
    /// Writes each progress entry as a separate length-delimited field-1 sub-message, in list
    /// order. A null list writes nothing but extension data.
    /// </summary>
    private static void Write(CycleMissionProgressNotify a, global::ProtoBuf.ProtoWriter b)
    {
      if ((((object)(a.GetType())) != ((object)(typeof(CycleMissionProgressNotify)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionProgressNotify), a.GetType());
      }
      System.Collections.Generic.List<CycleMissionTypeNotify> c_cycleMissionType = a.cycleMissionType;
      if ((c_cycleMissionType != null))
      {
        System.Collections.Generic.List<CycleMissionTypeNotify> @__g__cycleMissionType = c_cycleMissionType;
        for (
        int @__gei__cycleMissionType = 0; (@__gei__cycleMissionType < @__g__cycleMissionType.Count); @__gei__cycleMissionType = (@__gei__cycleMissionType + 1))
        {
          CycleMissionTypeNotify item = @__g__cycleMissionType[@__gei__cycleMissionType];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
          TSModelSerializer.Write(item, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// A new item is read for every field-1 occurrence; items are never merged with earlier ones.
    /// Consecutive entries are taken in a single inner loop.
    /// </summary>
    private static CycleMissionProgressNotify Read(CycleMissionProgressNotify a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while (((num = b.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((a == null))
          {
            a = new CycleMissionProgressNotify();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          System.Collections.Generic.List<CycleMissionTypeNotify> @__g__cycleMissionType = a.cycleMissionType;
          if ((@__g__cycleMissionType == null))
          {
            @__g__cycleMissionType = new System.Collections.Generic.List<CycleMissionTypeNotify>();
          }
          int fieldNumber = b.FieldNumber;
          do
          {
            System.Collections.Generic.List<CycleMissionTypeNotify> @__gfld__cycleMissionType = @__g__cycleMissionType;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Passing null forces a fresh CycleMissionTypeNotify for each entry. Two entries with
            // the same type id therefore become two separate items.
            CycleMissionTypeNotify item = TSModelSerializer.Read(((CycleMissionTypeNotify)(null)), b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            @__gfld__cycleMissionType.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((a == null))
        {
          a = new CycleMissionProgressNotify();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
      if ((a == null))
      {
        a = new CycleMissionProgressNotify();
        global::ProtoBuf.ProtoReader.NoteObject(a, b);
      }
      return a;
    }
    
    /// <summary>
    /// Writes a CycleMissionType. Null and empty strings are treated alike and both omitted, so an
    /// empty name written out reads back as whatever default the object holds.
    /// </summary>
    private static void Write(CycleMissionType a, global::ProtoBuf.ProtoWriter b)
    {
      if ((((object)(a.GetType())) != ((object)(typeof(CycleMissionType)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionType), a.GetType());
      }
      int c_id = a.id;
      if ((c_id != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_id, b);
      }
      string c_name = a.name;
      if (((c_name != null) 
            && (c_name != "")))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(c_name, b);
      }
      int c_maxCount = a.maxCount;
      if ((c_maxCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_maxCount, b);
      }
      int c_extraRewardCount = a.extraRewardCount;
      if ((c_extraRewardCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_extraRewardCount, b);
      }
      int c_fallItemId = a.fallItemId;
      if ((c_fallItemId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_fallItemId, b);
      }
      string c_description = a.description;
      if (((c_description != null) 
            && (c_description != "")))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(c_description, b);
      }
      int c_minGrade = a.minGrade;
      if ((c_minGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_minGrade, b);
      }
      int c_maxGrade = a.maxGrade;
      if ((c_maxGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_maxGrade, b);
      }
      // The factor fields come in pairs on consecutive field numbers, from 9 to 16. Zero in any of
      // them is omitted like every other int here.
      int c_expFactor1 = a.expFactor1;
      if ((c_expFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_expFactor1, b);
      }
      int c_expFactor2 = a.expFactor2;
      if ((c_expFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_expFactor2, b);
      }
      int c_silverFactor1 = a.silverFactor1;
      if ((c_silverFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_silverFactor1, b);
      }
      int c_silverFactor2 = a.silverFactor2;
      if ((c_silverFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_silverFactor2, b);
      }
      int c_contributionFactor1 = a.contributionFactor1;
      if ((c_contributionFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_contributionFactor1, b);
      }
      int c_contributionFactor2 = a.contributionFactor2;
      if ((c_contributionFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_contributionFactor2, b);
      }
      int c_guildAssetsFactor1 = a.guildAssetsFactor1;
      if ((c_guildAssetsFactor1 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_guildAssetsFactor1, b);
      }
      int c_guildAssetsFactor2 = a.guildAssetsFactor2;
      if ((c_guildAssetsFactor2 != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_guildAssetsFactor2, b);
      }
      // The type id is written last, under field 17, even though id occupies field 1. The two are
      // separate fields on the wire.
      int c_cycleMissionTypeId = a.cycleMissionTypeId;
      if ((c_cycleMissionTypeId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_cycleMissionTypeId, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads fields 1 to 17 in any order. A field that appears twice takes its last value.
    /// </summary>
    private static CycleMissionType Read(CycleMissionType a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while (((num = b.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.id = b.ReadInt32();
          continue;
        }
        if ((num == 2))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // A null string from the reader never overwrites an existing name. An empty one does.
          string @__g__name = b.ReadString();
          if ((@__g__name != null))
          {
            a.name = @__g__name;
          }
          continue;
        }
        if ((num == 3))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.maxCount = b.ReadInt32();
          continue;
        }
        if ((num == 4))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.extraRewardCount = b.ReadInt32();
          continue;
        }
        if ((num == 5))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.fallItemId = b.ReadInt32();
          continue;
        }
        if ((num == 6))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          string @__g__description = b.ReadString();
          if ((@__g__description != null))
          {
            a.description = @__g__description;
          }
          continue;
        }
        if ((num == 7))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.minGrade = b.ReadInt32();
          continue;
        }
        if ((num == 8))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.maxGrade = b.ReadInt32();
          continue;
        }
        if ((num == 9))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.expFactor1 = b.ReadInt32();
          continue;
        }
        if ((num == 10))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.expFactor2 = b.ReadInt32();
          continue;
        }
        if ((num == 11))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.silverFactor1 = b.ReadInt32();
          continue;
        }
        if ((num == 12))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.silverFactor2 = b.ReadInt32();
          continue;
        }
        if ((num == 13))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.contributionFactor1 = b.ReadInt32();
          continue;
        }
        if ((num == 14))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.contributionFactor2 = b.ReadInt32();
          continue;
        }
        if ((num == 15))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.guildAssetsFactor1 = b.ReadInt32();
          continue;
        }
        if ((num == 16))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.guildAssetsFactor2 = b.ReadInt32();
          continue;
        }
        if ((num == 17))
        {
          if ((a == null))
          {
            a = new CycleMissionType();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.cycleMissionTypeId = b.ReadInt32();
          continue;
        }
        if ((a == null))
        {
          a = new CycleMissionType();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
      if ((a == null))
      {
        a = new CycleMissionType();
        global::ProtoBuf.ProtoReader.NoteObject(a, b);
      }
      return a;
    }
    
    /// <summary>
    /// Writes the per-type progress counts. An entry with all three values at zero writes no fields
    /// and becomes an empty sub-message.
    /// </summary>
    private static void Write(CycleMissionTypeNotify a, global::ProtoBuf.ProtoWriter b)
    {
      if ((((object)(a.GetType())) != ((object)(typeof(CycleMissionTypeNotify)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionTypeNotify), a.GetType());
      }
      int c_cycleMissionTypeId = a.cycleMissionTypeId;
      if ((c_cycleMissionTypeId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_cycleMissionTypeId, b);
      }
      int c_submitCount = a.submitCount;
      if ((c_submitCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_submitCount, b);
      }
      int c_progressCount = a.progressCount;
      if ((c_progressCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_progressCount, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads a progress entry. Missing counts stay at the instance's defaults.
    /// </summary>
    private static CycleMissionTypeNotify Read(CycleMissionTypeNotify a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while (((num = b.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((a == null))
          {
            a = new CycleMissionTypeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.cycleMissionTypeId = b.ReadInt32();
          continue;
        }
        if ((num == 2))
        {
          if ((a == null))
          {
            a = new CycleMissionTypeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.submitCount = b.ReadInt32();
          continue;
        }
        if ((num == 3))
        {
          if ((a == null))
          {
            a = new CycleMissionTypeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.progressCount = b.ReadInt32();
          continue;
        }
        if ((a == null))
        {
          a = new CycleMissionTypeNotify();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
      if ((a == null))
      {
        a = new CycleMissionTypeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(a, b);
      }
      return a;
    }
    
    /// <summary>
    /// Writes a grade band with its associated npc and item ids under fields 1 to 6. Zero ids are
    /// omitted.
    /// </summary>
    private static void Write(CycleRefreshGradeInterval a, global::ProtoBuf.ProtoWriter b)
    {
      if ((((object)(a.GetType())) != ((object)(typeof(CycleRefreshGradeInterval)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshGradeInterval), a.GetType());
      }
      int c_id = a.id;
      if ((c_id != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_id, b);
      }
      int c_minGrade = a.minGrade;
      if ((c_minGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_minGrade, b);
      }
      int c_maxGrade = a.maxGrade;
      if ((c_maxGrade != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_maxGrade, b);
      }
      int c_accpetMissionNpcId = a.accpetMissionNpcId;
      if ((c_accpetMissionNpcId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_accpetMissionNpcId, b);
      }
      int c_submitMissionNpcId = a.submitMissionNpcId;
      if ((c_submitMissionNpcId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_submitMissionNpcId, b);
      }
      int c_fallItemId = a.fallItemId;
      if ((c_fallItemId != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_fallItemId, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads a grade band. Values are taken as they arrive; nothing checks that minGrade is not
    /// above maxGrade.
    /// </summary>
    private static CycleRefreshGradeInterval Read(CycleRefreshGradeInterval a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while (((num = b.ReadFieldHeader()) > 0))
      {
        if ((num == 1))
        {
          if ((a == null))
          {
            a = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.id = b.ReadInt32();
          continue;
        }
        if ((num == 2))
        {
          if ((a == null))
          {
            a = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.minGrade = b.ReadInt32();
          continue;
        }
        if ((num == 3))
        {
          if ((a == null))
          {
            a = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.maxGrade = b.ReadInt32();
          continue;
        }
        if ((num == 4))
        {
          if ((a == null))
          {
            a = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.accpetMissionNpcId = b.ReadInt32();
          continue;
        }
        if ((num == 5))
        {
          if ((a == null))
          {
            a = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.submitMissionNpcId = b.ReadInt32();
          continue;
        }
        if ((num == 6))
        {
          if ((a == null))
          {
            a = new CycleRefreshGradeInterval();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          a.fallItemId = b.ReadInt32();
          continue;
        }
        if ((a == null))
        {
          a = new CycleRefreshGradeInterval();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
      if ((a == null))
      {
        a = new CycleRefreshGradeInterval();
        global::ProtoBuf.ProtoReader.NoteObject(a, b);
      }
      return a;
    }
    
    /// <summary>
    /// Writes the refresh result. The fields used are 1, 3, 4, 5 and 6, and a number outside these
    /// read back by a matching reader would end up in extension data.
    /// </summary>
    private static void Write(CycleRefreshMissonDto a, global::ProtoBuf.ProtoWriter b)
    {
      if ((((object)(a.GetType())) != ((object)(typeof(CycleRefreshMissonDto)))))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshMissonDto), a.GetType());
      }
      // The GeneralResponse part is nested as a field-1 sub-message and is skipped entirely when
      // null.
      GeneralResponse c_parentCycleRefreshMissonDto = a.parentCycleRefreshMissonDto;
      if ((c_parentCycleRefreshMissonDto != null))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken c__token = global::ProtoBuf.ProtoWriter.StartSubItem(c_parentCycleRefreshMissonDto, b);
        TSModelSerializer.Write(c_parentCycleRefreshMissonDto, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c__token, b);
      }
      // The remaining count is a 64-bit value written as a varint. For example, 300 takes two
      // bytes, and zero is not written at all.
      long c_remainRefreshTimes = a.remainRefreshTimes;
      if ((c_remainRefreshTimes != 0L))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(c_remainRefreshTimes, b);
      }
      // Each mission is written as its own field-4 sub-message, in list order.
      System.Collections.Generic.List<PlayerCycleRefreshMissonDto> c_missions = a.missions;
      if ((c_missions != null))
      {
        System.Collections.Generic.List<PlayerCycleRefreshMissonDto> @__g__missions = c_missions;
        for (
        int @__gei__missions = 0; (@__gei__missions < @__g__missions.Count); @__gei__missions = (@__gei__missions + 1))
        {
          PlayerCycleRefreshMissonDto item = @__g__missions[@__gei__missions];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
          TSModelSerializer.Write(item, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      int c_overCount = a.overCount;
      if ((c_overCount != 0))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(c_overCount, b);
      }
      bool c_rewarded = a.rewarded;
      // Only true is written, as the varint 1. False is the default and is left out.
      if ((c_rewarded == true))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(c_rewarded, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
  }
}
