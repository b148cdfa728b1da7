/*
 * Converts RandomTollgateInfo, RandomTollgateMissionInfo, RandomTollgateMonster, Rank, RankAwards,
 * RealItem and ReboundState to and from the protobuf wire format, using one static Write and one
 * static Read overload per type on the shared TSModelSerializer model. Each Write rejects
 * subclasses, writes only non-zero numbers and non-empty strings, and gives every list element its
 * own field header. Each Read loops over field headers until the current message or sub-item ends,
 * creates its target only when it first needs it, and returns a non-null object. Nested messages
 * recurse into the matching overload between StartSubItem and EndSubItem, so writer and reader
 * must frame each sub-message the same way.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Writes fields 1 to 9 in ascending order, with floats as 4-byte Fixed32 values and ints as
    /// varints. value must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RandomTollgateInfo value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise
      // before this method writes any field.
      if (actualType != typeof(global::com.obrevel.xy.proto.RandomTollgateInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RandomTollgateInfo), actualType);

      // A field equal to 0 is skipped, so a reader sees it as absent and keeps whatever its target
      // instance already holds. Because this is a float comparison, -0f is skipped as well, while
      // NaN is written (NaN != 0f is true).
      var x = (float)(value.x);
      if (x != 0f)
      { 
        // The header packs the field number and wire type into one varint key: (1 << 3) | 5 = 13
        // for this Fixed32 field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)(x), writer);
      }
      var y = (float)(value.y);
      if (y != 0f)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)(y), writer);
      }
      var radius = (float)(value.radius);
      if (radius != 0f)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)(radius), writer);
      }
      // Ints use the varint wire type. As in standard protobuf, a negative int32 is sign-extended
      // and takes ten bytes, while a small positive value such as 5 takes one.
      var radmonTollgateId = (int)(value.radmonTollgateId);
      if (radmonTollgateId != 0)
      { 
        // The key for field 4 as a varint is (4 << 3) | 0 = 32.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(radmonTollgateId), writer);
      }
      var rate = (int)(value.rate);
      if (rate != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(rate), writer);
      }
      var addRate = (int)(value.addRate);
      if (addRate != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(addRate), writer);
      }
      // distance follows the same rule as x, y and radius: a float under field 7 that is left out
      // when it equals 0f.
      var distance = (float)(value.distance);
      if (distance != 0f)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)(distance), writer);
      }
      var interval = (int)(value.interval);
      if (interval != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(interval), writer);
      }
      // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
      // apart.
      var randomTollgateMissionInfos = (global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RandomTollgateMissionInfo>)value.randomTollgateMissionInfos;
      if (randomTollgateMissionInfos != null)
      {
        // Elements are written in list order, each under its own field 9 key, (9 << 3) | 2 = 74.
        // The reader's do-while loop gathers a run of such consecutive keys in one pass.
        foreach(var obj in (global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RandomTollgateMissionInfo>)randomTollgateMissionInfos)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens the length-delimited frame for the nested message and EndSubItem
          // completes it, so the recursive Write must run between them on the same writer. A null
          // element would fail in that Write at GetType.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Unknown fields that Read kept on the object are written back last, so fields this code
      // does not model survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges into value when one is passed, and otherwise creates an instance. Scalar fields are
    /// overwritten each time their number appears, so the last occurrence wins, and fields absent
    /// from the data keep their prior value.
    /// </summary>
    private static global::com.obrevel.xy.proto.RandomTollgateInfo Read(global::com.obrevel.xy.proto.RandomTollgateInfo value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop. Every case must fully consume its own field, or the next header read starts
      // in the wrong place.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            // Every branch creates the instance and registers it with NoteObject before touching
            // it, so an instance exists once any field is present. The null check is repeated in
            // each case because any field may arrive first.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            // Unrecognized field numbers, for example a field 10, are stored on the object as
            // extension data instead of being skipped.
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.x = reader.ReadSingle();
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.y = reader.ReadSingle();
            break;
          case 3: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.radius = reader.ReadSingle();
            break;
          case 4: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.radmonTollgateId = reader.ReadInt32();
            break;
          case 5: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.rate = reader.ReadInt32();
            break;
          case 6: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.addRate = reader.ReadInt32();
            break;
          case 7: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.distance = reader.ReadSingle();
            break;
          case 8: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            value.interval = reader.ReadInt32();
            break;
          case 9: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader);
            var randomTollgateMissionInfos = value.randomTollgateMissionInfos ?? new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RandomTollgateMissionInfo>();
            {
              // The current field number is saved so that the loop below keeps reading items only
              // while the next header is field 9 again.
              int fieldNumber = reader.FieldNumber;
              // A do-while is used because ReadFieldHeader has already consumed the first item's
              // header. TryReadFieldHeader consumes the next header only when it matches
              // fieldNumber, and otherwise leaves it for the outer loop. For three consecutive
              // field 9 entries this loop runs three times.
              do
              {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the nested Read build a fresh RandomTollgateMissionInfo for
                // each element, so elements never merge into one another.
                var item = Read((global::com.obrevel.xy.proto.RandomTollgateMissionInfo)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                randomTollgateMissionInfos.Add(item);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
        }
      }

      // When no fields were present, as in a zero-length sub-item, value is still null here.
      // Creating it now means Read never returns null.
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateInfo(), reader); }
      return value;
    }

    /// <summary>
    /// Writes missionID as field 1 when it is non-zero, then each monsterIds entry as its own field
    /// 2 varint.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RandomTollgateMissionInfo value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      if (actualType != typeof(global::com.obrevel.xy.proto.RandomTollgateMissionInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RandomTollgateMissionInfo), actualType);

      var missionID = (int)(value.missionID);
      if (missionID != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(missionID), writer);
      }
      var monsterIds = (global::System.Collections.Generic.List<global::System.Int32>)value.monsterIds;
      if (monsterIds != null)
      {
        foreach(var obj in (global::System.Collections.Generic.List<global::System.Int32>)monsterIds)
        {
          // Elements are written unpacked, one key per value, so a 0 inside the list is kept even
          // though a 0 missionID is not. For the list [7, 0] the output is key 16, 7, key 16, 0,
          // since (2 << 3) | 0 = 16.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(obj), writer);
        }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses the same lazy creation, last-wins scalars and extension-data handling as the other Read
    /// overloads.
    /// </summary>
    private static global::com.obrevel.xy.proto.RandomTollgateMissionInfo Read(global::com.obrevel.xy.proto.RandomTollgateMissionInfo value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
            value.missionID = reader.ReadInt32();
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader);
            var monsterIds = value.monsterIds ?? new global::System.Collections.Generic.List<global::System.Int32>();
            // Field 2 is accepted in both encodings: a length-delimited block of packed varints,
            // or one varint per header, which is the form Write produces.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              // Inside the packed block, HasSubValue reports whether bytes remain before the block
              // ends, so every varint in it is added. EndSubItem then closes the block and returns
              // to the enclosing message.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) monsterIds.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // In the unpacked form the first value's header has already been read, and
              // TryReadFieldHeader pulls in each directly following field 2 header.
              int fieldNumber = reader.FieldNumber;
              do
              {
                monsterIds.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
        }
      }

      // An empty message still produces a new registered instance rather than null.
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMissionInfo(), reader); }
      return value;
    }

    /// <summary>
    /// id and dayNightType are skipped when 0. The three int lists npcMonsterId, randomRate and
    /// weatherId are written unpacked under fields 2, 3 and 4.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RandomTollgateMonster value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      if (actualType != typeof(global::com.obrevel.xy.proto.RandomTollgateMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RandomTollgateMonster), actualType);

      var id = (int)(value.id);
      if (id != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(id), writer);
      }
      // A list is written only when it is non-null. Each element, including 0, gets its own
      // header.
      var npcMonsterId = (global::System.Collections.Generic.List<global::System.Int32>)value.npcMonsterId;
      if (npcMonsterId != null)
      {
        foreach(var obj in (global::System.Collections.Generic.List<global::System.Int32>)npcMonsterId)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(obj), writer);
        }
      }
      var randomRate = (global::System.Collections.Generic.List<global::System.Int32>)value.randomRate;
      if (randomRate != null)
      {
        foreach(var obj in (global::System.Collections.Generic.List<global::System.Int32>)randomRate)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(obj), writer);
        }
      }
      var weatherId = (global::System.Collections.Generic.List<global::System.Int32>)value.weatherId;
      if (weatherId != null)
      {
        foreach(var obj in (global::System.Collections.Generic.List<global::System.Int32>)weatherId)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(obj), writer);
        }
      }
      // dayNightType is written after the lists, which keeps the field order ascending from 1 to
      // 5.
      var dayNightType = (int)(value.dayNightType);
      if (dayNightType != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(dayNightType), writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The three list fields are decoded the same way, packed or unpacked, and differ only in which
    /// list receives the values.
    /// </summary>
    private static global::com.obrevel.xy.proto.RandomTollgateMonster Read(global::com.obrevel.xy.proto.RandomTollgateMonster value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader);
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader);
            value.id = reader.ReadInt32();
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader);
            var npcMonsterId = value.npcMonsterId ?? new global::System.Collections.Generic.List<global::System.Int32>();
            // A packed field 2 block holding the varints 3 and 4 adds both values in one pass. An
            // unpacked run adds them through the do-while below instead.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) npcMonsterId.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                npcMonsterId.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          // Decoded like field 2. The encoding is chosen each time the field appears, so packed
          // and unpacked runs of field 3 may be mixed in one message.
          case 3: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader);
            var randomRate = value.randomRate ?? new global::System.Collections.Generic.List<global::System.Int32>();
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) randomRate.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                randomRate.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          // Decoded like field 2. The wire type is checked again for each occurrence of field 4.
          case 4: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader);
            var weatherId = value.weatherId ?? new global::System.Collections.Generic.List<global::System.Int32>();
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) weatherId.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                weatherId.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          // Cases run in the order the data presents them, not in field-number order. dayNightType
          // is overwritten by any later field 5.
          case 5: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader);
            value.dayNightType = reader.ReadInt32();
            break;
        }
      }

      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RandomTollgateMonster(), reader); }
      return value;
    }

    /// <summary>
    /// id and count are skipped when 0, and name is skipped when it has no content.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Rank value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      if (actualType != typeof(global::com.obrevel.xy.proto.Rank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Rank), actualType);

      var id = (int)(value.id);
      if (id != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(id), writer);
      }
      var name = (string)(value.name);
      // Both null and the empty string are skipped, so the reader cannot distinguish them. A name
      // of a single space is written, because it is not empty.
      if (name != null && name != "")
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // WriteString writes the UTF-8 bytes length-delimited under key (2 << 3) | 2 = 18.
        global::ProtoBuf.ProtoWriter.WriteString((string)(name), writer);
      }
      var count = (int)(value.count);
      if (count != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(count), writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// name is replaced only by a non-null string read from the data. id and count follow the
    /// last-wins rule.
    /// </summary>
    private static global::com.obrevel.xy.proto.Rank Read(global::com.obrevel.xy.proto.Rank value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.Rank(), reader);
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.Rank(), reader);
            value.id = reader.ReadInt32();
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.Rank(), reader);
            var name = reader.ReadString();
            // The null check keeps the existing name when the reader yields no string.
            if (name != null) value.name = name;
            break;
          case 3: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.Rank(), reader);
            value.count = reader.ReadInt32();
            break;
        }
      }

      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.Rank(), reader); }
      return value;
    }

    /// <summary>
    /// Writes id as field 1 when it is non-zero, and every itemConfigId entry as a separate field 2
    /// varint.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RankAwards value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      if (actualType != typeof(global::com.obrevel.xy.proto.RankAwards)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RankAwards), actualType);

      var id = (int)(value.id);
      if (id != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(id), writer);
      }
      var itemConfigId = (global::System.Collections.Generic.List<global::System.Int32>)value.itemConfigId;
      if (itemConfigId != null)
      {
        foreach(var obj in (global::System.Collections.Generic.List<global::System.Int32>)itemConfigId)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(obj), writer);
        }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 2 accepts both packed and unpacked runs of integers.
    /// </summary>
    private static global::com.obrevel.xy.proto.RankAwards Read(global::com.obrevel.xy.proto.RankAwards value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RankAwards(), reader);
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RankAwards(), reader);
            value.id = reader.ReadInt32();
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RankAwards(), reader);
            var itemConfigId = value.itemConfigId ?? new global::System.Collections.Generic.List<global::System.Int32>();
            // For a packed field 2, the bytes after key 18 might be length 2 followed by varints 1
            // and 9. Both 1 and 9 are then added before EndSubItem.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) itemConfigId.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                itemConfigId.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
        }
      }

      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RankAwards(), reader); }
      return value;
    }

    /// <summary>
    /// Writes the nested parentRealItem, when present, as length-delimited field 1, then six int
    /// fields, each skipped when 0.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RealItem value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      if (actualType != typeof(global::com.obrevel.xy.proto.RealItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RealItem), actualType);

      // parentRealItem is typed GeneralItem, so it is encoded by the Write overload that takes a
      // GeneralItem.
      var parentRealItem = (global::com.obrevel.xy.proto.GeneralItem)value.parentRealItem;
      if (parentRealItem != null)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The nested bytes are framed between StartSubItem and EndSubItem so that the reader can
        // bound them with its own StartSubItem.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentRealItem, writer);
        Write(parentRealItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      var itemType = (int)(value.itemType);
      if (itemType != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(itemType), writer);
      }
      var maxOverlay = (int)(value.maxOverlay);
      if (maxOverlay != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(maxOverlay), writer);
      }
      var bindType = (int)(value.bindType);
      if (bindType != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(bindType), writer);
      }
      var buyPrice = (int)(value.buyPrice);
      if (buyPrice != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(buyPrice), writer);
      }
      var salePrice = (int)(value.salePrice);
      if (salePrice != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(salePrice), writer);
      }
      var applyTime = (int)(value.applyTime);
      if (applyTime != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(applyTime), writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges the nested parentRealItem into any instance already present instead of replacing it.
    /// </summary>
    private static global::com.obrevel.xy.proto.RealItem Read(global::com.obrevel.xy.proto.RealItem value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            // The current parent, which may be null, is passed to the nested Read. Repeated field
            // 1 entries therefore merge into one object, as protobuf specifies for singular
            // message fields.
            var __pbn__parentRealItem = value.parentRealItem;
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp = Read(__pbn__parentRealItem, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // The guard stops a null result from clearing an existing parent.
              if (tmp != null) value.parentRealItem = tmp;
            }
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            value.itemType = reader.ReadInt32();
            break;
          case 3: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            value.maxOverlay = reader.ReadInt32();
            break;
          case 4: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            value.bindType = reader.ReadInt32();
            break;
          case 5: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            value.buyPrice = reader.ReadInt32();
            break;
          case 6: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            value.salePrice = reader.ReadInt32();
            break;
          case 7: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader);
            value.applyTime = reader.ReadInt32();
            break;
        }
      }

      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.RealItem(), reader); }
      return value;
    }

    /// <summary>
    /// Writes the nested parentReboundState (a GameVideoTargetState) as field 1, reboundId as field
    /// 2 unless it is null or empty, and hp as field 3 unless it is 0.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ReboundState value, global::ProtoBuf.ProtoWriter writer)
    {
      var actualType = value.GetType();
      if (actualType != typeof(global::com.obrevel.xy.proto.ReboundState)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ReboundState), actualType);

      // A null parent writes nothing for field 1, so a reader merging into an existing instance
      // keeps that instance's parent.
      var parentReboundState = (global::com.obrevel.xy.proto.GameVideoTargetState)value.parentReboundState;
      if (parentReboundState != null)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentReboundState, writer);
        Write(parentReboundState, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      var reboundId = (string)(value.reboundId);
      if (reboundId != null && reboundId != "")
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)(reboundId), writer);
      }
      // An hp of 0 is left out, so a reader merging into an existing ReboundState keeps the old hp
      // instead of resetting it to 0.
      var hp = (int)(value.hp);
      if (hp != 0)
      { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)(hp), writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 merges into the existing parent, field 2 replaces reboundId, and field 3 replaces
    /// hp.
    /// </summary>
    private static global::com.obrevel.xy.proto.ReboundState Read(global::com.obrevel.xy.proto.ReboundState value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.ReboundState(), reader);
            reader.AppendExtensionData(value);
            break;
          case 1: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.ReboundState(), reader);
            var __pbn__parentReboundState = value.parentReboundState;
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The nested Read is bounded by the sub-item, so it stops at the parent's end and
              // does not consume ReboundState's remaining fields.
              var tmp = Read(__pbn__parentReboundState, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              if (tmp != null) value.parentReboundState = tmp;
            }
            break;
          case 2: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.ReboundState(), reader);
            // reboundId is assigned only when the reader returns a non-null string.
            var reboundId = reader.ReadString();
            if (reboundId != null) value.reboundId = reboundId;
            break;
          case 3: 
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.ReboundState(), reader);
            value.hp = reader.ReadInt32();
            break;
        }
      }

      // A ReboundState with no fields in the data still comes back as a new registered instance.
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::com.obrevel.xy.proto.ReboundState(), reader); }
      return value;
    }
  }
}
