/*
 * Converts a set of game data objects to and from the protobuf binary format through paired static
 * Write and Read methods on the partial TSModelSerializer type model. Each Write rejects
 * subclasses and emits only non-default scalars, non-empty strings and non-null nested objects
 * under fixed field numbers. Nested objects and list elements go through the matching
 * TSModelSerializer.Write inside length-delimited sub-items, and each Write ends by appending any
 * stored extension data. Each Read loops over field headers, creates its target object lazily,
 * recurses into the matching Read for nested objects and keeps unknown fields as extension data.
 * Writer and reader of a type must agree on the same field numbers.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes remainResources as field 1, each seat as a repeated field 2 and the nested
    /// NpcStateDto as field 3, in ascending field order; Read accepts the fields in any order.
    /// </summary>
    private static void Write(ResourceNpcStateDto instance, ProtoBuf.ProtoWriter dest)
    {
      // Exact type check: a derived instance would lose its extra members here, so it is rejected
      // with an exception before any byte is written.
      if (instance.GetType() != typeof(ResourceNpcStateDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResourceNpcStateDto), instance.GetType()); }
      int value = instance.remainResources;
      // Zero is the protobuf default and is left off the wire, so Read leaves the member untouched
      // and an explicit 0 and a missing field come back the same. Example: remainResources = 5
      // gives tag byte 0x08 (field 1 shifted left by three, wire type 0) followed by 0x05.
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      System.Collections.Generic.List<ResourceSeatDto> list = instance.seats;
      System.Collections.Generic.List<ResourceSeatDto>.Enumerator en;
      // A null list writes nothing, exactly like an empty one, so the reading side cannot tell the
      // two apart.
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            ResourceSeatDto subItem = en.Current;
            // Each element gets its own field-2 header (0x12, length-delimited), so three seats
            // produce three separate entries rather than one packed block.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
            // Write finishes; the pair must stay around the recursive call, or the length prefix
            // no longer matches the nested bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
            TSModelSerializer.Write(subItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      NpcStateDto parentResourceNpcStateDto = instance.parentResourceNpcStateDto;
      // A null nested object is skipped entirely rather than written as an empty message.
      if ((parentResourceNpcStateDto == null))
      {
      }
      else
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentResourceNpcStateDto, dest);
        TSModelSerializer.Write(parentResourceNpcStateDto, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Re-emits unknown fields that Read stored on this instance, so data under field numbers
      // this model does not handle survives a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges fields from the reader into instance, or into a new object when instance is null, and
    /// returns the object that received the data. ReadFieldHeader returns 0 at the end of the
    /// current message or sub-item, which ends the loop.
    /// </summary>
    private static ResourceNpcStateDto Read(ResourceNpcStateDto instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            // The object is created on the first field seen and registered with the reader through
            // NoteObject; every case repeats this check because any field may arrive first.
            if ((null == instance))
            {
              instance = new ResourceNpcStateDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
            int val = source.ReadInt32();
            instance.remainResources = val;
            break;
          }
          case 2:
          {
            if ((null == instance))
            {
              instance = new ResourceNpcStateDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // When seats already holds a list, decoded elements are appended after its current
            // entries rather than replacing them.
            System.Collections.Generic.List<ResourceSeatDto> list = instance.seats;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<ResourceSeatDto>();
            }
            // Captures the field number so TryReadFieldHeader consumes the next header only when
            // it is another field-2 entry; a consecutive run of seats is read in one pass, while a
            // later run comes back through the switch.
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a fresh ResourceSeatDto for each element
              // instead of merging into an existing one.
              ResourceSeatDto item = TSModelSerializer.Read((ResourceSeatDto)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
            break;
          }
          case 3:
          {
            if ((null == instance))
            {
              instance = new ResourceNpcStateDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Reads into the existing nested object when one is present, so its members are merged
            // rather than replaced; the result is stored only when it is non-null.
            NpcStateDto current = instance.parentResourceNpcStateDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            NpcStateDto parsed = TSModelSerializer.Read(current, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((null != parsed))
            {
              instance.parentResourceNpcStateDto = parsed;
            }
            break;
          }
          // Unrecognized field numbers are kept on the instance as extension data instead of being
          // discarded, so a later Write can reproduce them.
          default:
          {
            if ((null == instance))
            {
              instance = new ResourceNpcStateDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // A message with no fields at all still yields a new default object, so a null argument
      // never comes back as null.
      if ((null == instance))
      {
        instance = new ResourceNpcStateDto();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the nested GeneralResponse as field 1, npcId as field 2, seats as repeated field 3
    /// and remainResource as field 4.
    /// </summary>
    private static void Write(ResourcePointInfoDto instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ResourcePointInfoDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResourcePointInfoDto), instance.GetType()); }
      GeneralResponse parentResourcePointInfoDto = instance.parentResourcePointInfoDto;
      if ((parentResourcePointInfoDto == null))
      {
      }
      else
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentResourcePointInfoDto, dest);
        TSModelSerializer.Write(parentResourcePointInfoDto, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // The same local value is reused for remainResource below. Int32 values go out as varints,
      // so a negative id such as -1 takes ten bytes on the wire while 300 takes two.
      int value = instance.npcId;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      System.Collections.Generic.List<ResourceSeatDto> list = instance.seats;
      System.Collections.Generic.List<ResourceSeatDto>.Enumerator en;
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            ResourceSeatDto subItem = en.Current;
            // Seats here use field 3, not field 2 as in ResourceNpcStateDto, so each type's seat
            // list must be read with its own Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
            TSModelSerializer.Write(subItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      value = instance.remainResource;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same lazy-create and merge pattern as the ResourceNpcStateDto reader, keyed on this type's
    /// field numbers 1 to 4.
    /// </summary>
    private static ResourcePointInfoDto Read(ResourcePointInfoDto instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if ((null == instance))
            {
              instance = new ResourcePointInfoDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Merges into any existing GeneralResponse; a null result leaves the current value in
            // place.
            GeneralResponse current = instance.parentResourcePointInfoDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse parsed = TSModelSerializer.Read(current, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((null != parsed))
            {
              instance.parentResourcePointInfoDto = parsed;
            }
            break;
          }
          case 2:
          {
            if ((null == instance))
            {
              instance = new ResourcePointInfoDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.npcId = val;
            break;
          }
          case 3:
          {
            if ((null == instance))
            {
              instance = new ResourcePointInfoDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // An existing seats list is extended, so reading the same data twice into one instance
            // leaves each seat in it twice.
            System.Collections.Generic.List<ResourceSeatDto> list = instance.seats;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<ResourceSeatDto>();
            }
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              ResourceSeatDto item = TSModelSerializer.Read((ResourceSeatDto)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
            break;
          }
          case 4:
          {
            if ((null == instance))
            {
              instance = new ResourcePointInfoDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 4 fills remainResource; if the input omits it because it was zero, the member
            // keeps its prior value.
            int val = source.ReadInt32();
            instance.remainResource = val;
            break;
          }
          default:
          {
            if ((null == instance))
            {
              instance = new ResourcePointInfoDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if ((null == instance))
      {
        instance = new ResourcePointInfoDto();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Flat message of two int32 fields. Example: npcId = 3 and remainResource = 0 encode as just
    /// 0x08 0x03, since the zero is omitted.
    /// </summary>
    private static void Write(ResourcePointUpdateNotify instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ResourcePointUpdateNotify)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResourcePointUpdateNotify), instance.GetType()); }
      int value = instance.npcId;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      value = instance.remainResource;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 and 2 set npcId and remainResource; when an instance is passed in, any field absent
    /// from the input keeps the value that instance already held.
    /// </summary>
    private static ResourcePointUpdateNotify Read(ResourcePointUpdateNotify instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if ((null == instance))
            {
              instance = new ResourcePointUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.npcId = val;
            break;
          }
          case 2:
          {
            if ((null == instance))
            {
              instance = new ResourcePointUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.remainResource = val;
            break;
          }
          default:
          {
            if ((null == instance))
            {
              instance = new ResourcePointUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if ((null == instance))
      {
        instance = new ResourcePointUpdateNotify();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1, 3, 4 and 5 only; an incoming field 2 reaches the default branch of Read and
    /// is kept as extension data.
    /// </summary>
    private static void Write(ResourceSeatDto instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ResourceSeatDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResourceSeatDto), instance.GetType()); }
      GeneralResponse parentResourceSeatDto = instance.parentResourceSeatDto;
      if ((parentResourceSeatDto == null))
      {
      }
      else
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentResourceSeatDto, dest);
        TSModelSerializer.Write(parentResourceSeatDto, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Player entries are repeated nested messages under field 3, tag byte 0x1A, one header per
      // element.
      System.Collections.Generic.List<SeatPlayerInfoDto> list = instance.playerInfos;
      System.Collections.Generic.List<SeatPlayerInfoDto>.Enumerator en;
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            SeatPlayerInfoDto subItem = en.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
            TSModelSerializer.Write(subItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      int value = instance.npcId;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      // pos is field 5 (tag 0x28); position 0 is omitted, so it reads back as whatever the new
      // object holds.
      value = instance.pos;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1, 3, 4 and 5 into a ResourceSeatDto, creating it on the first field or at the
    /// end if none arrive.
    /// </summary>
    private static ResourceSeatDto Read(ResourceSeatDto instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if ((null == instance))
            {
              instance = new ResourceSeatDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            GeneralResponse current = instance.parentResourceSeatDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse parsed = TSModelSerializer.Read(current, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((null != parsed))
            {
              instance.parentResourceSeatDto = parsed;
            }
            break;
          }
          case 3:
          {
            if ((null == instance))
            {
              instance = new ResourceSeatDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Decoded players are appended to any existing playerInfos list rather than replacing
            // it.
            System.Collections.Generic.List<SeatPlayerInfoDto> list = instance.playerInfos;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<SeatPlayerInfoDto>();
            }
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each player element starts from null, so the nested Read creates a new
              // SeatPlayerInfoDto per entry.
              SeatPlayerInfoDto item = TSModelSerializer.Read((SeatPlayerInfoDto)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
            break;
          }
          case 4:
          {
            if ((null == instance))
            {
              instance = new ResourceSeatDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.npcId = val;
            break;
          }
          case 5:
          {
            if ((null == instance))
            {
              instance = new ResourceSeatDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.pos = val;
            break;
          }
          default:
          {
            if ((null == instance))
            {
              instance = new ResourceSeatDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if ((null == instance))
      {
        instance = new ResourceSeatDto();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the nested GameVideoTargetState as field 1, then round, orderNo, buffId and effect as
    /// fields 2 to 5. Example: round 2, orderNo 1, buffId 0, effect 7 with no nested object gives
    /// 0x10 0x02 0x18 0x01 0x28 0x07, with field 4 left out.
    /// </summary>
    private static void Write(RoundBuffState instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(RoundBuffState)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RoundBuffState), instance.GetType()); }
      GameVideoTargetState parentRoundBuffState = instance.parentRoundBuffState;
      if ((parentRoundBuffState == null))
      {
      }
      else
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentRoundBuffState, dest);
        TSModelSerializer.Write(parentRoundBuffState, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int value = instance.round;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      value = instance.orderNo;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      value = instance.buffId;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      value = instance.effect;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 5 into a RoundBuffState, merging into the passed-in instance when there is
    /// one.
    /// </summary>
    private static RoundBuffState Read(RoundBuffState instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if ((null == instance))
            {
              instance = new RoundBuffState();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing nested state is passed to the nested Read so its members merge; a null
            // result keeps the current value.
            GameVideoTargetState current = instance.parentRoundBuffState;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GameVideoTargetState parsed = TSModelSerializer.Read(current, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((null != parsed))
            {
              instance.parentRoundBuffState = parsed;
            }
            break;
          }
          case 2:
          {
            if ((null == instance))
            {
              instance = new RoundBuffState();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.round = val;
            break;
          }
          case 3:
          {
            if ((null == instance))
            {
              instance = new RoundBuffState();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.orderNo = val;
            break;
          }
          case 4:
          {
            if ((null == instance))
            {
              instance = new RoundBuffState();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.buffId = val;
            break;
          }
          case 5:
          {
            if ((null == instance))
            {
              instance = new RoundBuffState();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.effect = val;
            break;
          }
          default:
          {
            if ((null == instance))
            {
              instance = new RoundBuffState();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are stored here so that a later Write can emit them again.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if ((null == instance))
      {
        instance = new RoundBuffState();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes round as field 1 and three int32 lists as fields 2, 3 and 4, each element with its
    /// own header (unpacked). Example: rates [10, 20] becomes 0x10 0x0A 0x10 0x14.
    /// </summary>
    private static void Write(RoundCustomer instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(RoundCustomer)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RoundCustomer), instance.GetType()); }
      int value = instance.round;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      System.Collections.Generic.List<System.Int32> list = instance.rates;
      System.Collections.Generic.List<System.Int32>.Enumerator en;
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            int item = en.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      // The list and enumerator locals are reused for each of the three int lists.
      list = instance.skillIds;
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            int item = en.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      list = instance.targetSelectId;
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            int item = en.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static RoundCustomer Read(RoundCustomer instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if ((null == instance))
            {
              instance = new RoundCustomer();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.round = val;
            break;
          }
          case 2:
          {
            if ((null == instance))
            {
              instance = new RoundCustomer();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Accepts both layouts for an int list: separate varint entries or a single packed
            // length-delimited block, although Write here only produces the separate form.
            System.Collections.Generic.List<System.Int32> list = instance.rates;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<System.Int32>();
            }
            int field;
            // The wire type chooses the layout: Variant means one value per header, String means a
            // packed block.
            if ((source.WireType != ProtoBuf.WireType.String))
            {
              field = source.FieldNumber;
              do
              {
                int item = source.ReadInt32();
                list.Add(item);
              }
              while (source.TryReadFieldHeader(field));
            }
            else
            {
              // In the packed block HasSubValue turns false at the end of the length, ending the
              // loop. Example: 0x12 0x02 0x0A 0x14 adds 10 and 20 to rates.
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              while (true)
              {
                if (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) == false)
                {
                  break;
                }
                int item = source.ReadInt32();
                list.Add(item);
              }
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
            }
            break;
          }
          case 3:
          {
            if ((null == instance))
            {
              instance = new RoundCustomer();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Same dual-layout reading as rates, for skillIds under field 3.
            System.Collections.Generic.List<System.Int32> list = instance.skillIds;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<System.Int32>();
            }
            int field;
            if ((source.WireType != ProtoBuf.WireType.String))
            {
              field = source.FieldNumber;
              do
              {
                int item = source.ReadInt32();
                list.Add(item);
              }
              while (source.TryReadFieldHeader(field));
            }
            else
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              while (true)
              {
                if (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) == false)
                {
                  break;
                }
                int item = source.ReadInt32();
                list.Add(item);
              }
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
            }
            break;
          }
          case 4:
          {
            if ((null == instance))
            {
              instance = new RoundCustomer();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Same dual-layout reading, for targetSelectId under field 4.
            System.Collections.Generic.List<System.Int32> list = instance.targetSelectId;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<System.Int32>();
            }
            int field;
            if ((source.WireType != ProtoBuf.WireType.String))
            {
              field = source.FieldNumber;
              do
              {
                int item = source.ReadInt32();
                list.Add(item);
              }
              while (source.TryReadFieldHeader(field));
            }
            else
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              while (true)
              {
                if (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) == false)
                {
                  break;
                }
                int item = source.ReadInt32();
                list.Add(item);
              }
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
            }
            break;
          }
          default:
          {
            if ((null == instance))
            {
              instance = new RoundCustomer();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if ((null == instance))
      {
        instance = new RoundCustomer();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Holds a single repeated nested field: each SoldierDto is written under field 1 inside its
    /// own length-delimited sub-item.
    /// </summary>
    private static void Write(RoundSoldierDto instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(RoundSoldierDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RoundSoldierDto), instance.GetType()); }
      System.Collections.Generic.List<SoldierDto> list = instance.soldiers;
      System.Collections.Generic.List<SoldierDto>.Enumerator en;
      if ((list != null))
      {
        en = list.GetEnumerator();
        {
          while (en.MoveNext())
          {
            SoldierDto subItem = en.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
            TSModelSerializer.Write(subItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads consecutive field-1 entries into the soldiers list, appending to any list already
    /// present on the instance.
    /// </summary>
    private static RoundSoldierDto Read(RoundSoldierDto instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if ((null == instance))
            {
              instance = new RoundSoldierDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<SoldierDto> list = instance.soldiers;
            if ((null == list))
            {
              list = new System.Collections.Generic.List<SoldierDto>();
            }
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each soldier starts from null, so the nested Read builds a fresh SoldierDto per
              // element.
              SoldierDto item = TSModelSerializer.Read((SoldierDto)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
            break;
          }
          default:
          {
            if ((null == instance))
            {
              instance = new RoundSoldierDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if ((null == instance))
      {
        instance = new RoundSoldierDto();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the nested GeneralResponse as field 1, sceneId, status, refreshTimeRemain and
    /// sceneBossId as fields 2 to 5, the two killer strings as fields 7 and 8 and bossRefreshTime
    /// as field 9.
    /// </summary>
    private static void Write(SceneBossDto instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(SceneBossDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SceneBossDto), instance.GetType()); }
      GeneralResponse parentSceneBossDto = instance.parentSceneBossDto;
      if ((parentSceneBossDto == null))
      {
      }
      else
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentSceneBossDto, dest);
        TSModelSerializer.Write(parentSceneBossDto, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int value = instance.sceneId;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      value = instance.status;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      // Int64 values are varints as well. Example: refreshTimeRemain = 1000 gives 0x20 0xE8 0x07,
      // field 4's tag then two bytes of seven bits each.
      long longValue = instance.refreshTimeRemain;
      if ((longValue != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
      }
      else
      {
      }
      value = instance.sceneBossId;
      if ((value != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
      }
      // Both null and empty strings are skipped, so a reader never sees field 7 for them and the
      // member keeps whatever the new object holds.
      string text = instance.killedById;
      if ((text == null))
      {
      }
      else
      {
        if (text == "")
        {
        }
        else
        {
          // WriteString emits a length prefix and the UTF-8 bytes after tag 0x3A (field 7,
          // length-delimited).
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
      }
      text = instance.killedByName;
      if ((text == null))
      {
      }
      else
      {
        if (text == "")
        {
        }
        else
        {
          // killedByName uses tag 0x42 (field 8, length-delimited) with the same null-or-empty
          // skip as killedById.
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
      }
      // bossRefreshTime is field 9, tag 0x48; a zero time is omitted like every other zero scalar.
      longValue = instance.bossRefreshTime;
      if ((longValue != 0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
      }
      else
      {
      }
      // Writes back any extension data stored on the instance, last, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
