/*
 * Converts seven message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: PetLevel, PetMount, PetNotUpgradeNotify, PetPartOpenGrade,
 * PetPopulation and PetPrizeDto each get a Write/Read pair, and PetQualificationDto gets a Write.
 * Each Write rejects subclass instances, emits every non-default field as a tag plus value, and
 * finally replays the unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader reports 0, creating the instance lazily, and files unrecognised tags as
 * extension data. Nested messages are written and read between StartSubItem and EndSubItem, so a
 * Write and its Read must agree on every tag number and wire type. All methods are static and
 * share no state beyond the writer or reader passed in.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes fields 1 to 5 in tag order, skipping zero ints and null or empty strings, so a reader
    /// sees those fields as absent. For example, id = 7 with every other field zero or empty
    /// produces only the two bytes 0x08 0x07: the header (1&lt;&lt;3)|0 = 0x08, then the varint 7.
    /// Any extension data follows.
    /// </summary>
    private static void Write(PetLevel pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      // The exact-type comparison (not an is-check) rejects a derived instance with an exception.
      // This keeps fields this method doesn't know about from being silently dropped from the
      // output.
      if ((object)type != (object)typeof(PetLevel))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetLevel), type);
      }
      if (pb.id != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbw);
        // Variant encoding depends on the value. A small positive value such as 7 takes one byte.
        // A negative int32 is sign-extended to 64 bits under the protobuf varint rules and takes
        // ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.id, pbw);
      }
      if (pb.propsCount != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.propsCount, pbw);
      }
      if (pb.maxGrade != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.maxGrade, pbw);
      }
      if (pb.exp != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.exp, pbw);
      }
      // Null and "" are both treated as absent and nothing is written. On the reading side,
      // consume then keeps whatever the target instance already held, so the two cases can't be
      // told apart after a round trip.
      if (pb.consume != null && pb.consume != "")
      {
        // The header byte is (5<<3)|2 = 0x2A, the length-delimited wire type. WriteString then
        // emits the UTF-8 byte count as a varint, followed by the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, pbw);
        global::ProtoBuf.ProtoWriter.WriteString(pb.consume, pbw);
      }
      // Replays any unknown fields that a previous Read stored on this object, so fields from a
      // newer schema survive a read-then-write cycle. The call comes after all known fields, which
      // therefore always precede them in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
    /// <summary>
    /// Decodes a PetLevel. With a non-null instance, this merges: fields present in the stream
    /// overwrite its values, and absent fields are left untouched. With null, a new object is
    /// created on the first header or at the end. Every path returns a non-null object.
    /// </summary>
    private static PetLevel Read(PetLevel instance, global::ProtoBuf.ProtoReader pbr)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
      // sub-item when nested, which ends the loop. Every case must consume its field's value
      // before continue, or the next header read would start mid-value.
      while ((tag = pbr.ReadFieldHeader()) > 0) switch (tag)
      {
        case 1: {
          // The same lazy creation appears in every case, so the object exists before the first
          // assignment whichever tag arrives first. NoteObject registers the new object with the
          // reader, and runs once per created instance.
          if (instance == null)
          {
            instance = new PetLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.id = pbr.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new PetLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.propsCount = pbr.ReadInt32();
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new PetLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.maxGrade = pbr.ReadInt32();
          continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new PetLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.exp = pbr.ReadInt32();
          continue;
        }
        case 5: {
          if (instance == null)
          {
            instance = new PetLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          // Only a non-null result replaces consume. A present but empty string is stored as "".
          var value = pbr.ReadString();
          if (value != null) instance.consume = value;
          continue;
        }
        // Any tag without a case here, such as a field 6 added by a newer schema, is copied raw
        // into the instance's extension data rather than discarded. The Write overload later emits
        // it again through AppendExtensionData.
        default: {
          if (instance == null)
          {
            instance = new PetLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          pbr.AppendExtensionData(instance);
          continue;
        }
      }
      // An empty message, or a zero-length sub-item, reaches this point without entering any case.
      // Creating the object here keeps the result non-null.
      if (instance == null)
      {
        instance = new PetLevel();
        global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1 to 4 as ints, field 5 as a float, and fields 6 to 10 as repeated values.
    /// Repeated values use the unpacked form, one header per element. A null list and an empty list
    /// both write nothing, so they read back the same.
    /// </summary>
    private static void Write(PetMount pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      if ((object)type != (object)typeof(PetMount))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetMount), type);
      }
      if (pb.id != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.id, pbw);
      }
      if (pb.rideAction != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.rideAction, pbw);
      }
      if (pb.ridePrice != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.ridePrice, pbw);
      }
      if (pb.rideSpeed != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.rideSpeed, pbw);
      }
      // Compares against 0f, which -0f also equals, so negative zero is skipped too. The header is
      // (5<<3)|5 = 0x2D, followed by the four little-endian bytes of the IEEE single.
      if (pb.rideScale != (float)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, pbw);
        global::ProtoBuf.ProtoWriter.WriteSingle(pb.rideScale, pbw);
      }
      // Unpacked repeated encoding keeps element order. For example, mainPropertyId = [3, 4] is
      // emitted as 0x30 0x03 0x30 0x04, repeating the header (6<<3)|0 = 0x30 before each element.
      if (pb.mainPropertyId != null)
      {
        var seq = pb.mainPropertyId;
        var len = seq.Count;
        for (int i = 0; i < len; i++)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, pbw);
          global::ProtoBuf.ProtoWriter.WriteInt32(seq[i], pbw);
        }
      }
      if (pb.mainPropertyValue != null)
      {
        var seq = pb.mainPropertyValue;
        var len = seq.Count;
        for (int i = 0; i < len; i++)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, pbw);
          global::ProtoBuf.ProtoWriter.WriteInt32(seq[i], pbw);
        }
      }
      // Each float element is sent as Fixed32, so it always costs one header byte plus four value
      // bytes, whatever its magnitude.
      if (pb.factor1 != null)
      {
        var seq = pb.factor1;
        var len = seq.Count;
        for (int i = 0; i < len; i++)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, pbw);
          global::ProtoBuf.ProtoWriter.WriteSingle(seq[i], pbw);
        }
      }
      if (pb.factor2 != null)
      {
        var seq = pb.factor2;
        var len = seq.Count;
        for (int i = 0; i < len; i++)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, pbw);
          global::ProtoBuf.ProtoWriter.WriteSingle(seq[i], pbw);
        }
      }
      if (pb.formula != null)
      {
        var seq = pb.formula;
        var len = seq.Count;
        for (int i = 0; i < len; i++)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, pbw);
          global::ProtoBuf.ProtoWriter.WriteInt32(seq[i], pbw);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
    /// <summary>
    /// Decodes a PetMount, merging into a non-null instance in the same way as the PetLevel reader.
    /// The five repeated fields accept both the packed and the unpacked form, so input from writers
    /// of either style decodes.
    /// </summary>
    private static PetMount Read(PetMount instance, global::ProtoBuf.ProtoReader pbr)
    {
      int tag;
      while ((tag = pbr.ReadFieldHeader()) > 0) switch (tag)
      {
        case 1: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.id = pbr.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.rideAction = pbr.ReadInt32();
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.ridePrice = pbr.ReadInt32();
          continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.rideSpeed = pbr.ReadInt32();
          continue;
        }
        case 5: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.rideScale = pbr.ReadSingle();
          continue;
        }
        case 6: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          // When the instance already holds a list, decoded elements are appended after its
          // existing items. Merging into an existing object therefore extends the list rather than
          // replacing it.
          var list = instance.mainPropertyId;
          if (list == null) list = new global::System.Collections.Generic.List<int>();
          // WireType.String marks the packed form: one length-delimited block of consecutive
          // varints. For example, [3, 4] arrives as 0x32 0x02 0x03 0x04. StartSubItem bounds the
          // reads to that length, HasSubValue stops at its end, and EndSubItem restores the outer
          // position.
          if (pbr.WireType == global::ProtoBuf.WireType.String)
          {
            var obj = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, pbr))
            {
              list.Add(pbr.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(obj, pbr);
          }
          else
          {
            // In the unpacked form, the current header is already consumed and FieldNumber holds
            // its tag. One value is read, then TryReadFieldHeader consumes the next header only if
            // it has the same field number. This gathers a run of consecutive elements in one
            // pass, and a different tag is left for the outer loop.
            var field = pbr.FieldNumber;
            do
            {
              list.Add(pbr.ReadInt32());
            }
            while (pbr.TryReadFieldHeader(field));
          }
          continue;
        }
        case 7: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          var list = instance.mainPropertyValue;
          if (list == null) list = new global::System.Collections.Generic.List<int>();
          if (pbr.WireType == global::ProtoBuf.WireType.String)
          {
            var obj = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, pbr))
            {
              list.Add(pbr.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(obj, pbr);
          }
          else
          {
            var field = pbr.FieldNumber;
            do
            {
              list.Add(pbr.ReadInt32());
            }
            while (pbr.TryReadFieldHeader(field));
          }
          continue;
        }
        case 8: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          var list = instance.factor1;
          if (list == null) list = new global::System.Collections.Generic.List<float>();
          // Packed floats are tested with Fixed32, so HasSubValue expects four-byte items inside
          // the block, where the int lists expect varints.
          if (pbr.WireType == global::ProtoBuf.WireType.String)
          {
            var obj = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, pbr))
            {
              list.Add(pbr.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(obj, pbr);
          }
          else
          {
            var field = pbr.FieldNumber;
            do
            {
              list.Add(pbr.ReadSingle());
            }
            while (pbr.TryReadFieldHeader(field));
          }
          continue;
        }
        case 9: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          var list = instance.factor2;
          if (list == null) list = new global::System.Collections.Generic.List<float>();
          if (pbr.WireType == global::ProtoBuf.WireType.String)
          {
            var obj = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, pbr))
            {
              list.Add(pbr.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(obj, pbr);
          }
          else
          {
            var field = pbr.FieldNumber;
            do
            {
              list.Add(pbr.ReadSingle());
            }
            while (pbr.TryReadFieldHeader(field));
          }
          continue;
        }
        case 10: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          // The formula list follows the same packed-or-unpacked decoding as fields 6 and 7, with
          // int varints.
          var list = instance.formula;
          if (list == null) list = new global::System.Collections.Generic.List<int>();
          if (pbr.WireType == global::ProtoBuf.WireType.String)
          {
            var obj = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, pbr))
            {
              list.Add(pbr.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(obj, pbr);
          }
          else
          {
            var field = pbr.FieldNumber;
            do
            {
              list.Add(pbr.ReadInt32());
            }
            while (pbr.TryReadFieldHeader(field));
          }
          continue;
        }
        default: {
          if (instance == null)
          {
            instance = new PetMount();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          pbr.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        instance = new PetMount();
        global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
      }
      return instance;
    }
    /// <summary>
    /// Writes playerId as string field 1 and petDto as embedded message field 2, skipping each when
    /// absent, with extension data last.
    /// </summary>
    private static void Write(PetNotUpgradeNotify pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      if ((object)type != (object)typeof(PetNotUpgradeNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetNotUpgradeNotify), type);
      }
      if (pb.playerId != null && pb.playerId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, pbw);
        global::ProtoBuf.ProtoWriter.WriteString(pb.playerId, pbw);
      }
      // StartSubItem and EndSubItem bracket the nested fields so their total byte length can be
      // written as the length prefix of field 2. The Write overload chosen by petDto's static type
      // writes the body. The three calls must stay paired and in this order.
      if (pb.petDto != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, pbw);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(pb.petDto, pbw);
        Write(pb.petDto, pbw);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
    /// <summary>
    /// Decodes a PetNotUpgradeNotify, merging into a non-null instance. Field 1 is a string and
    /// field 2 is an embedded message.
    /// </summary>
    private static PetNotUpgradeNotify Read(PetNotUpgradeNotify instance, global::ProtoBuf.ProtoReader pbr)
    {
      int tag;
      while ((tag = pbr.ReadFieldHeader()) > 0) switch (tag)
      {
        case 1: {
          if (instance == null)
          {
            instance = new PetNotUpgradeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          var value = pbr.ReadString();
          if (value != null) instance.playerId = value;
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new PetNotUpgradeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          // StartSubItem limits the nested Read to the length prefix of field 2, so the inner loop
          // ends at that boundary instead of consuming outer fields. The nested Read merges into
          // any existing petDto, and the result is stored only when non-null.
          var token = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
          var value = Read(instance.petDto, pbr);
          global::ProtoBuf.ProtoReader.EndSubItem(token, pbr);
          if (value != null) instance.petDto = value;
          continue;
        }
        default: {
          if (instance == null)
          {
            instance = new PetNotUpgradeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          pbr.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        instance = new PetNotUpgradeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
      }
      return instance;
    }
    /// <summary>
    /// Numbering starts at 2: openGrade is tag 2 and id is tag 3. Tag 1 is never written by this
    /// method.
    /// </summary>
    private static void Write(PetPartOpenGrade pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      if ((object)type != (object)typeof(PetPartOpenGrade))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetPartOpenGrade), type);
      }
      if (pb.openGrade != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.openGrade, pbw);
      }
      if (pb.id != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.id, pbw);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
    private static PetPartOpenGrade Read(PetPartOpenGrade instance, global::ProtoBuf.ProtoReader pbr)
    {
      int tag;
      while ((tag = pbr.ReadFieldHeader()) > 0) switch (tag)
      {
        // There is no case 1, so a tag-1 field in the input falls to the default branch and is
        // kept as extension data.
        case 2: {
          if (instance == null)
          {
            instance = new PetPartOpenGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.openGrade = pbr.ReadInt32();
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new PetPartOpenGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.id = pbr.ReadInt32();
          continue;
        }
        default: {
          if (instance == null)
          {
            instance = new PetPartOpenGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          pbr.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        instance = new PetPartOpenGrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
      }
      return instance;
    }
    /// <summary>
    /// Writes five int fields, tags 1 to 5, then parts as repeated tag 6 in unpacked form, one
    /// header per element.
    /// </summary>
    private static void Write(PetPopulation pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      if ((object)type != (object)typeof(PetPopulation))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetPopulation), type);
      }
      if (pb.id != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.id, pbw);
      }
      if (pb.skillLimit != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.skillLimit, pbw);
      }
      if (pb.cmpBigRatio != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.cmpBigRatio, pbw);
      }
      if (pb.cmpMiddleRatio != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.cmpMiddleRatio, pbw);
      }
      if (pb.cmpSmallRatio != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.cmpSmallRatio, pbw);
      }
      if (pb.parts != null)
      {
        var seq = pb.parts;
        var len = seq.Count;
        for (int i = 0; i < len; i++)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, pbw);
          global::ProtoBuf.ProtoWriter.WriteInt32(seq[i], pbw);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
    private static PetPopulation Read(PetPopulation instance, global::ProtoBuf.ProtoReader pbr)
    {
      int tag;
      while ((tag = pbr.ReadFieldHeader()) > 0) switch (tag)
      {
        case 1: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.id = pbr.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.skillLimit = pbr.ReadInt32();
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.cmpBigRatio = pbr.ReadInt32();
          continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.cmpMiddleRatio = pbr.ReadInt32();
          continue;
        }
        case 5: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.cmpSmallRatio = pbr.ReadInt32();
          continue;
        }
        case 6: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          // Same merge rule as the other repeated fields: decoded parts are appended after any
          // elements the existing list holds.
          var list = instance.parts;
          if (list == null) list = new global::System.Collections.Generic.List<int>();
          if (pbr.WireType == global::ProtoBuf.WireType.String)
          {
            var obj = global::ProtoBuf.ProtoReader.StartSubItem(pbr);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, pbr))
            {
              list.Add(pbr.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(obj, pbr);
          }
          else
          {
            var field = pbr.FieldNumber;
            do
            {
              list.Add(pbr.ReadInt32());
            }
            while (pbr.TryReadFieldHeader(field));
          }
          continue;
        }
        default: {
          if (instance == null)
          {
            instance = new PetPopulation();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          pbr.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        instance = new PetPopulation();
        global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
      }
      return instance;
    }
    /// <summary>
    /// Tags 1 to 3 are int32 and tag 4 is a 64-bit id, all as varints, so a positive id needs up to
    /// nine bytes.
    /// </summary>
    private static void Write(PetPrizeDto pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      if ((object)type != (object)typeof(PetPrizeDto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetPrizeDto), type);
      }
      if (pb.petDrawPrizeId != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.petDrawPrizeId, pbw);
      }
      if (pb.remainCount != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.remainCount, pbw);
      }
      if (pb.type != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.type, pbw);
      }
      // Compares against (long)0 because id is a long. A value such as 5000000000, beyond the int
      // range, is emitted in full by WriteInt64.
      if (pb.id != (long)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt64(pb.id, pbw);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
    private static PetPrizeDto Read(PetPrizeDto instance, global::ProtoBuf.ProtoReader pbr)
    {
      int tag;
      while ((tag = pbr.ReadFieldHeader()) > 0) switch (tag)
      {
        case 1: {
          if (instance == null)
          {
            instance = new PetPrizeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.petDrawPrizeId = pbr.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new PetPrizeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.remainCount = pbr.ReadInt32();
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new PetPrizeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          instance.type = pbr.ReadInt32();
          continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new PetPrizeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          // ReadInt64 matches the writer's WriteInt64, so ids outside the int range round-trip
          // unchanged.
          instance.id = pbr.ReadInt64();
          continue;
        }
        default: {
          if (instance == null)
          {
            instance = new PetPrizeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
          }
          pbr.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        instance = new PetPrizeDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, pbr);
      }
      return instance;
    }
    /// <summary>
    /// Field 1 is itself a PetQualificationDto, so this overload calls itself for the parent inside
    /// a sub-item. The nesting is as deep as the chain of parentPetQualificationDto references and
    /// stops at the first null. Tags 2 to 7 are plain ints.
    /// </summary>
    private static void Write(PetQualificationDto pb, global::ProtoBuf.ProtoWriter pbw)
    {
      var type = pb.GetType();
      if ((object)type != (object)typeof(PetQualificationDto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PetQualificationDto), type);
      }
      if (pb.parentPetQualificationDto != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, pbw);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(pb.parentPetQualificationDto, pbw);
        Write(pb.parentPetQualificationDto, pbw);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, pbw);
      }
      // The six stat fields, tags 2 to 7, are each skipped when zero, so an all-zero qualification
      // with no parent writes no bytes apart from its extension data.
      if (pb.nature != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.nature, pbw);
      }
      if (pb.power != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.power, pbw);
      }
      if (pb.agility != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.agility, pbw);
      }
      if (pb.intelligence != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.intelligence, pbw);
      }
      if (pb.endurance != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.endurance, pbw);
      }
      if (pb.spirit != (int)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, pbw);
        global::ProtoBuf.ProtoWriter.WriteInt32(pb.spirit, pbw);
      }
      // Unknown fields kept on this object come after the known tags, as in the other writers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)pb, pbw);
    }
  }
}
