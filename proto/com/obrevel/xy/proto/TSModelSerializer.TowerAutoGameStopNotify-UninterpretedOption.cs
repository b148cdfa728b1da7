/*
 * Converts a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as pairs of static Write and Read overloads on the partial
 * TSModelSerializer TypeModel. Most of these types have no declared fields here, so Write only
 * re-emits the unknown fields saved on the instance and Read saves every field it meets into that
 * store. XYPlayerDto, XYProperty, TrickParam and XYVirtualItem map real field numbers, and three
 * of them call into other Read or Write overloads for nested messages. Each nested call sits
 * between a StartSubItem and an EndSubItem that share one token, and that bracket sets the
 * length-prefixed boundary of the inner message. The enum overloads write a bare field 1 varint
 * and read an int that is cast to the enum.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes a TowerAutoGameStopNotify, which has no declared fields here, so its output is only
    /// the extension data it carries. An instance that was never read from the wire produces zero
    /// bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerAutoGameStopNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // GetType is compared with typeof for exact equality, so a derived runtime type fails this
      // test. ThrowUnexpectedSubtype then throws before anything is written, because this overload
      // knows only this one type's layout.
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerAutoGameStopNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerAutoGameStopNotify), tObj);
      }
      // Writes back the unknown fields that the matching Read stored on the instance. A message
      // that is read and then written again therefore keeps the fields this model does not name.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerAutoGameStopNotify. Pass an existing instance to merge into it, or null to have
    /// one created. The switch has only a default branch, so every field on the wire is kept as
    /// extension data and none is mapped to a member.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerAutoGameStopNotify Read(global::com.obrevel.xy.proto.TowerAutoGameStopNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
      // enclosing sub-item when called from a nested read. That 0 ends the loop. The header it
      // returns positions the reader on that field's value.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // The instance is created lazily, on the first field that is actually present.
          // NoteObject then registers the new object with the reader before any of its content is
          // consumed.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerAutoGameStopNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Moves the current field's raw bytes into the instance's extension store. These are the
          // bytes that Write re-emits later through ProtoWriter.AppendExtensionData.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A message with zero fields never enters the loop body, so the instance is built here
      // instead. As a result this method never returns null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerAutoGameStopNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerDto using the same extension-only layout. Its bytes are exactly the unknown
    /// fields kept from an earlier read, and nothing else.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // A subclass of TowerDto is rejected here with an exception, and no partial output is
      // written for it.
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerDto. Every field number falls into the default branch, so the object's own
    /// members stay at whatever the constructor set. The raw fields are preserved for a later
    /// write.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerDto Read(global::com.obrevel.xy.proto.TowerDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This covers an empty TowerDto body: the loop never ran, so a fresh object is created and
      // registered with the reader before it is returned.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerLevelUpdateNotify. It is an exact-type check followed by a copy of the stored
    /// extension data, and no field headers of its own are written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerLevelUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerLevelUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerLevelUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerLevelUpdateNotify by collecting every field as extension data. A non-null
    /// instance passed in gets the new fields added to what it already holds.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerLevelUpdateNotify Read(global::com.obrevel.xy.proto.TowerLevelUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerLevelUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This guarantees that a non-null object is returned even when the message is empty.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerLevelUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerNotify, with extension data as its only content.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerNotify. Because the switch has no numbered cases, field numbers 1 and 100 are
    /// treated alike and both are stored unmapped.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerNotify Read(global::com.obrevel.xy.proto.TowerNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // The object is created after the loop only when no field at all was present.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerPveGameVideo, passing through only the unknown fields that are stored on the
    /// instance.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerPveGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerPveGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerPveGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerPveGameVideo and keeps every incoming field as extension data, in the order the
    /// fields arrive.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerPveGameVideo Read(global::com.obrevel.xy.proto.TowerPveGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerPveGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This is the empty-message fallback: a registered, default-constructed TowerPveGameVideo is
      // returned.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerPveGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerRankDto. The exact type is enforced first, and then the extension data is
    /// emitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerRankDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerRankDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerRankDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerRankDto. Each header found is handed to AppendExtensionData, so repeated fields
    /// of the same number are all kept, one after another.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerRankDto Read(global::com.obrevel.xy.proto.TowerRankDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerRankDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty TowerRankDto body still yields a new instance here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerRankDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerRankListDto as extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerRankListDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerRankListDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerRankListDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerRankListDto by storing each field unmapped until ReadFieldHeader reports the
    /// end with 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerRankListDto Read(global::com.obrevel.xy.proto.TowerRankListDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerRankListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This returns a new TowerRankListDto when the body held no fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerRankListDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TowerStateUpdateNotify. Its output length equals the size of the extension data
    /// that is stored on it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TowerStateUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerStateUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerStateUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TowerStateUpdateNotify, keeping all fields in extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerStateUpdateNotify Read(global::com.obrevel.xy.proto.TowerStateUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerStateUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Creates the object when the loop ended without seeing any field.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerStateUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TraceType as a message type with no declared fields, so only the extension data is
    /// copied out.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TraceType instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TraceType)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TraceType), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TraceType. Every field goes to the default branch and is stored raw on the instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.TraceType Read(global::com.obrevel.xy.proto.TraceType instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TraceType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This fallback ensures that an empty TraceType body still produces an object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TraceType();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Treasure using only its stored unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Treasure instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Treasure)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Treasure), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Treasure. The instance that was passed in, if any, is the one that receives the
    /// appended fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.Treasure Read(global::com.obrevel.xy.proto.Treasure instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Treasure();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A zero-field Treasure comes out of this branch as a fresh object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Treasure();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TreasureResultDto, with extension data as its only output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TreasureResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TreasureResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TreasureResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TreasureResultDto into extension data, field by field.
    /// </summary>
    private static global::com.obrevel.xy.proto.TreasureResultDto Read(global::com.obrevel.xy.proto.TreasureResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TreasureResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new TreasureResultDto when the body was empty.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TreasureResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Trick as an exact-type check followed by its extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Trick instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Trick)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Trick), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Trick. No field number is mapped, so all of them are stored raw.
    /// </summary>
    private static global::com.obrevel.xy.proto.Trick Read(global::com.obrevel.xy.proto.Trick instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Trick();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This handles the empty-body case for Trick.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Trick();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TrickParam. Its one declared field, parentTrickParam, goes out as a nested message
    /// under field number 1, and it is followed by any extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TrickParam instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TrickParam)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam), tObj);
      }
      // A null parentTrickParam is skipped entirely, so no header is written for it. On read, the
      // absence of field 1 simply leaves that member untouched.
      if (instance.parentTrickParam != null){
        global::com.obrevel.xy.proto.LogicParamAdapter val = instance.parentTrickParam;
        // The header combines field 1 with the length-delimited wire type into the tag (1 << 3) |
        // 2 = 10, which is the single byte 0x0A in front of the nested body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed block for the nested message, and the returned
        // token must be handed back to EndSubItem on this same writer.
        global::ProtoBuf.SubItemToken token_parentTrickParam = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Overload resolution picks Write(LogicParamAdapter) from the static type of val. That
        // overload applies its own exact-type check to the nested object.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        // Closes the block that StartSubItem opened so that its length prefix matches the bytes
        // written inside it. Leaving the block unclosed, or closing it out of order, would leave
        // the outer message misframed.
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentTrickParam, dest);
      }
      // Extension data is written after the declared field. Readers match fields by number, so
      // this order does not affect decoding.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an XYPlayerDto by switching on each field number from 1 to 40. Scalars and strings
    /// overwrite the member, nested messages are merged into the existing member, and repeated
    /// fields are appended to lists already present on the instance. Any number without a case is
    /// kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYPlayerDto Read(global::com.obrevel.xy.proto.XYPlayerDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Field 1 is a nested GeneralResponse stored in parentXYPlayerDto. Its current value is
        // passed in, so the incoming fields are merged into it rather than replacing it.
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested loop's ReadFieldHeader therefore returns 0 at the end of the inner message and
          // not at the end of the outer one.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.GeneralResponse val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentXYPlayerDto, source);
          // EndSubItem restores the outer limit, and it must be given the token from the matching
          // StartSubItem.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The result is stored back so that a sub-object created during the nested read is kept.
          // When the member was already set, this assigns the same merged object.
          if (val != null){ instance.parentXYPlayerDto = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each occurrence of field 2 overwrites id, so if the field appears twice the last value
          // wins.
          instance.id = source.ReadString();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.nickname = source.ReadString();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadInt32 decodes a varint, for example the bytes 0x20 0x05 set grade to 5, since 0x20
          // is the tag for field 4.
          instance.grade = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // sceneId follows the same rule as the other scalars: it is overwritten, and the last
          // occurrence wins.
          instance.sceneId = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // x is read as a 32-bit float with ReadSingle, not as a varint.
          instance.x = source.ReadSingle();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // y uses the same float decoding as x.
          instance.y = source.ReadSingle();
          break;
        }
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // moveSpeed is a plain int32 varint.
          instance.moveSpeed = source.ReadInt32();
          break;
        }
        case 9: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // titleId holds a single value, while titleIds in field 10 holds the list form.
          instance.titleId = source.ReadInt32();
          break;
        }
        case 10: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Values are appended to the existing titleIds list instead of replacing it. Merging
          // into an instance that already has items therefore adds to them, and a list that is
          // read twice holds both sets.
          System.Collections.Generic.List<int> list = instance.titleIds;
          // The field number is saved here so the unpacked loop below can recognise further
          // entries of this same field.
          int field = source.FieldNumber;
          // The length-delimited wire type means the packed encoding. For example, the tag 0x52
          // ((10 << 3) | 2), then the length 3, then the bytes 01 02 03 appends 1, 2 and 3 to the
          // list.
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue stays true while bytes remain inside the packed block, and each pass
            // reads one varint from it.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // In the unpacked form each element carries its own header. TryReadFieldHeader consumes
          // the next header only when it has the same field number, so a run of field 10 entries
          // is read here, and any other header is left for the outer loop.
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 11: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // gender is an int32 varint that overwrites any earlier value.
          instance.gender = source.ReadInt32();
          break;
        }
        case 12: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // equipmentDtos is a repeated nested message, and each element is appended to the
          // existing list.
          System.Collections.Generic.List<global::com.obrevel.xy.proto.EquipmentDto> list = instance.equipmentDtos;
          int field = source.FieldNumber;
          do {
            // Each element is its own length-prefixed block, so every element gets its own
            // StartSubItem and EndSubItem pair.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The cast of null selects the EquipmentDto overload and asks it for a fresh object,
            // so elements are never merged into one another.
            global::com.obrevel.xy.proto.EquipmentDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.EquipmentDto)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 13: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Field 13 merges into the existing wealth object, and the result is stored back below.
          global::com.obrevel.xy.proto.WealthNotify val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.wealth, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.wealth = val;}
          break;
        }
        case 14: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Field 14 merges into vip in the same way that field 13 does for wealth.
          global::com.obrevel.xy.proto.VipDto val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.vip, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.vip = val;}
          break;
        }
        case 15: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The nested LineupDto is read within the sub-item bounds set just above.
          global::com.obrevel.xy.proto.LineupDto val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.lineupDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.lineupDto = val;}
          break;
        }
        case 16: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadBoolean reads a varint, where 0 means false and any other value means true.
          instance.night = source.ReadBoolean();
          break;
        }
        case 17: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // guildId is a string, and the last occurrence wins.
          instance.guildId = source.ReadString();
          break;
        }
        case 18: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // guildName is overwritten each time field 18 appears.
          instance.guildName = source.ReadString();
          break;
        }
        case 19: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // buffs collects PlayerBuffNotify elements, each read as a fresh object and appended in
          // wire order.
          System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBuffNotify> list = instance.buffs;
          int field = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.PlayerBuffNotify item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.PlayerBuffNotify)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 20: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // playerPlots accepts both packed and unpacked encodings, with the same logic used for
          // titleIds in field 10.
          System.Collections.Generic.List<int> list = instance.playerPlots;
          int field = source.FieldNumber;
          // A packed block adds all of its varints in a single pass before the loop breaks.
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // Unpacked entries with the same field number that follow one another are gathered here.
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 21: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // exp is the only 64-bit integer field here, and it is read with ReadInt64.
          instance.exp = source.ReadInt64();
          break;
        }
        case 22: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // mountDto is merged into, or created if it is null, inside its sub-item.
          global::com.obrevel.xy.proto.PlayerMountDto val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.mountDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.mountDto = val;}
          break;
        }
        case 23: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // type is a plain int32 scalar.
          instance.type = source.ReadInt32();
          break;
        }
        case 24: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.heroId = source.ReadInt32();
          break;
        }
        case 25: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // shotId is an int32 varint.
          instance.shotId = source.ReadInt32();
          break;
        }
        case 26: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // plotId is an int32, and it is separate from the playerPlots list in field 20.
          instance.plotId = source.ReadInt32();
          break;
        }
        case 27: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // boughtPointTime is read as an int32 and is not converted in any way.
          instance.boughtPointTime = source.ReadInt32();
          break;
        }
        // Field numbers 28 and 33 have no case in this switch, so they reach the default branch
        // and are kept as extension data. Numbers from 29 onward are mapped one by one.
        case 29: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // deposit is an int32 varint.
          instance.deposit = source.ReadInt32();
          break;
        }
        case 30: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // configDto is merged through the PlayerConfigDto reader within its sub-item.
          global::com.obrevel.xy.proto.PlayerConfigDto val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.configDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.configDto = val;}
          break;
        }
        case 31: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // serviceId is an int32 varint.
          instance.serviceId = source.ReadInt32();
          break;
        }
        case 32: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // uid is an int32 here, while id in field 2 is a string.
          instance.uid = source.ReadInt32();
          break;
        }
        case 34: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // dress is merged into, or created, through the PlayerDressDto reader.
          global::com.obrevel.xy.proto.PlayerDressDto val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.dress, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.dress = val;}
          break;
        }
        case 35: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // charm is an int32 that is overwritten on each occurrence.
          instance.charm = source.ReadInt32();
          break;
        }
        case 36: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // stairId is an int32 varint.
          instance.stairId = source.ReadInt32();
          break;
        }
        case 37: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // gameOnHookDto is read between its own sub-item bounds so that the nested loop stops at
          // its length.
          global::com.obrevel.xy.proto.PlayerGameOnHookDto val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.gameOnHookDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.gameOnHookDto = val;}
          break;
        }
        case 38: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // gameOverTimes is an int32 varint.
          instance.gameOverTimes = source.ReadInt32();
          break;
        }
        case 39: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // newDepositTotal is separate from deposit in field 29, and each is read on its own.
          instance.newDepositTotal = source.ReadInt32();
          break;
        }
        case 40: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // offlineTime is read as an int32 and is not converted in any way.
          instance.offlineTime = source.ReadInt32();
          break;
        }
        // Covers field numbers above 40, and also 28 and 33, none of which has a case. Their bytes
        // are kept so that a later write reproduces them.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty XYPlayerDto body yields a new instance whose list members hold whatever the
      // constructor set.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.XYPlayerDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an XYProperty with fields 1 to 5 in order, leaving out each one whose value equals
    /// its default. Extension data follows after them.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYProperty instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.XYProperty)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.XYProperty), tObj);
      }
      {
        int val = instance.id;
        // A zero id is not written at all. An id of 7 becomes the tag 0x08 ((1 << 3) | 0) followed
        // by the varint 0x07.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      if (instance.name != null){
        string val = instance.name;
        // Both a null name and an empty name are omitted, so a reader cannot tell these two cases
        // apart.
        if (val != "")
        {
          // Field 2 is length-delimited, with the tag (2 << 3) | 2 = 18, and is followed by the
          // UTF-8 length and bytes that WriteString produces.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      if (instance.description != null){
        string val = instance.description;
        // description follows the same rule as name: it is written only when it is neither null
        // nor empty.
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        int val = instance.type;
        // type is left out when it is 0, just as id is.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        bool val = instance.percent;
        // percent is written only when it is true, so false never appears on the wire.
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          // A true value is encoded as the varint 1 under the tag 0x28.
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      // Unknown fields kept from a read are appended after the five declared fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an XYProperty. Fields 1 to 5 each overwrite their member, and any other field number
    /// is stored as extension data. A field that is absent leaves its member as it was, which for a
    /// new instance means the constructor's value.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYProperty Read(global::com.obrevel.xy.proto.XYProperty instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYProperty();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A repeated field 1 leaves the last id that was read.
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYProperty();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString returns the decoded text of the length-delimited value.
          instance.name = source.ReadString();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYProperty();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.description = source.ReadString();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYProperty();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYProperty();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Any non-zero varint sets percent to true.
          instance.percent = source.ReadBoolean();
          break;
        }
        // Field numbers outside 1 to 5 are not dropped. They are stored so that Write can emit
        // them again.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYProperty();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new XYProperty when the body held no fields at all.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.XYProperty();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an XYStaticConfigs with extension data only, after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYStaticConfigs instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.XYStaticConfigs)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.XYStaticConfigs), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an XYStaticConfigs. Every field is kept raw, since no field number is mapped.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYStaticConfigs Read(global::com.obrevel.xy.proto.XYStaticConfigs instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYStaticConfigs();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This is the empty-body fallback for XYStaticConfigs.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.XYStaticConfigs();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an XYVirtualItem, whose parentXYVirtualItem member goes out as a nested VirtualItem
    /// under field 1 when it is not null.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYVirtualItem instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.XYVirtualItem)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.XYVirtualItem), tObj);
      }
      if (instance.parentXYVirtualItem != null){
        global::com.obrevel.xy.proto.VirtualItem val = instance.parentXYVirtualItem;
        // The tag is 0x0A, for field 1 with the length-delimited wire type, and it comes before
        // the length prefix that StartSubItem reserves.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentXYVirtualItem = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // This resolves to Write(VirtualItem), which writes the inner fields inside the open
        // block.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        // Completes the length prefix for the nested block, and the token must come from the
        // StartSubItem just above.
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentXYVirtualItem, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an XYVirtualItem. Field 1 is merged into parentXYVirtualItem, and every other field
    /// number is stored as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYVirtualItem Read(global::com.obrevel.xy.proto.XYVirtualItem instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYVirtualItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Limits the reader to the length of the nested VirtualItem so that its own loop ends at
          // the right byte.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.VirtualItem val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentXYVirtualItem, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The merged or newly created VirtualItem is stored back on the instance.
          if (val != null){ instance.parentXYVirtualItem = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.XYVirtualItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // When no field was present, the returned item has parentXYVirtualItem as the constructor
      // left it.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.XYVirtualItem();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a DescriptorProto with no declared fields mapped, so only its stored unknown fields
    /// are emitted.
    /// </summary>
    private static void Write(global::google.protobuf.DescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.DescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.DescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a DescriptorProto by keeping every field as extension data. None of the descriptor's
    /// fields is mapped to a member here.
    /// </summary>
    private static global::google.protobuf.DescriptorProto Read(global::google.protobuf.DescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.DescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty DescriptorProto body still returns a registered instance.
      if(instance == null) { 
        instance = new global::google.protobuf.DescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the nested ExtensionRange type, with the exact type required and extension data as
    /// its only content.
    /// </summary>
    private static void Write(global::google.protobuf.DescriptorProto.ExtensionRange instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.DescriptorProto.ExtensionRange)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.DescriptorProto.ExtensionRange), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ExtensionRange, storing all of its fields raw.
    /// </summary>
    private static global::google.protobuf.DescriptorProto.ExtensionRange Read(global::google.protobuf.DescriptorProto.ExtensionRange instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.DescriptorProto.ExtensionRange();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.DescriptorProto.ExtensionRange();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an EnumDescriptorProto using the extension-only pattern.
    /// </summary>
    private static void Write(global::google.protobuf.EnumDescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.EnumDescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumDescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an EnumDescriptorProto into extension data.
    /// </summary>
    private static global::google.protobuf.EnumDescriptorProto Read(global::google.protobuf.EnumDescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.EnumDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.EnumDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an EnumOptions, re-emitting only the fields that were kept from a read.
    /// </summary>
    private static void Write(global::google.protobuf.EnumOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.EnumOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an EnumOptions. Every field lands in the default branch.
    /// </summary>
    private static global::google.protobuf.EnumOptions Read(global::google.protobuf.EnumOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.EnumOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.EnumOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an EnumValueDescriptorProto as extension data only.
    /// </summary>
    private static void Write(global::google.protobuf.EnumValueDescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.EnumValueDescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumValueDescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an EnumValueDescriptorProto, keeping each field raw.
    /// </summary>
    private static global::google.protobuf.EnumValueDescriptorProto Read(global::google.protobuf.EnumValueDescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.EnumValueDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.EnumValueDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an EnumValueOptions after the exact-type check.
    /// </summary>
    private static void Write(global::google.protobuf.EnumValueOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.EnumValueOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumValueOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an EnumValueOptions into its extension store.
    /// </summary>
    private static global::google.protobuf.EnumValueOptions Read(global::google.protobuf.EnumValueOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.EnumValueOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.EnumValueOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FieldDescriptorProto using only its stored unknown fields.
    /// </summary>
    private static void Write(global::google.protobuf.FieldDescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.FieldDescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FieldDescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FieldDescriptorProto. No field number has a case, so all of them are kept raw.
    /// </summary>
    private static global::google.protobuf.FieldDescriptorProto Read(global::google.protobuf.FieldDescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.FieldDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.FieldDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Label enum as field 1 carrying the underlying int as a varint. An enum whose
    /// numeric value is 3 becomes the bytes 0x08 0x03, and negative values take the full ten-byte
    /// varint that int32 uses on the wire.
    /// </summary>
    private static void Write(global::google.protobuf.FieldDescriptorProto.Label value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    /// <summary>
    /// Reads a varint at the reader's current position and casts it to Label, without consuming a
    /// header here. The value argument is ignored, and C# accepts numbers that match no named
    /// member.
    /// </summary>
    private static global::google.protobuf.FieldDescriptorProto.Label Read(global::google.protobuf.FieldDescriptorProto.Label value, global::ProtoBuf.ProtoReader source) {
      return (global::google.protobuf.FieldDescriptorProto.Label)source.ReadInt32();
    }
    /// <summary>
    /// Writes a FieldDescriptorProto.Type as the tag 0x08 followed by the enum's integer value.
    /// </summary>
    private static void Write(global::google.protobuf.FieldDescriptorProto.Type value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    /// <summary>
    /// Casts the int that is read into Type. An out-of-range number becomes an unnamed enum value
    /// and does not throw.
    /// </summary>
    private static global::google.protobuf.FieldDescriptorProto.Type Read(global::google.protobuf.FieldDescriptorProto.Type value, global::ProtoBuf.ProtoReader source) {
      return (global::google.protobuf.FieldDescriptorProto.Type)source.ReadInt32();
    }
    /// <summary>
    /// Writes a FieldOptions, with extension data as its only content.
    /// </summary>
    private static void Write(global::google.protobuf.FieldOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.FieldOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FieldOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FieldOptions, storing every field as extension data.
    /// </summary>
    private static global::google.protobuf.FieldOptions Read(global::google.protobuf.FieldOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.FieldOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.FieldOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a CType as field 1 with its int value as a varint, the same layout used for the other
    /// enums.
    /// </summary>
    private static void Write(global::google.protobuf.FieldOptions.CType value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    /// <summary>
    /// Returns the varint read at the current position, cast to CType, and ignores the incoming
    /// value.
    /// </summary>
    private static global::google.protobuf.FieldOptions.CType Read(global::google.protobuf.FieldOptions.CType value, global::ProtoBuf.ProtoReader source) {
      return (global::google.protobuf.FieldOptions.CType)source.ReadInt32();
    }
    /// <summary>
    /// Writes a FileDescriptorProto, passing its stored fields through unchanged.
    /// </summary>
    private static void Write(global::google.protobuf.FileDescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.FileDescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileDescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FileDescriptorProto by collecting every field raw.
    /// </summary>
    private static global::google.protobuf.FileDescriptorProto Read(global::google.protobuf.FileDescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.FileDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.FileDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FileDescriptorSet with extension data only.
    /// </summary>
    private static void Write(global::google.protobuf.FileDescriptorSet instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.FileDescriptorSet)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileDescriptorSet), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FileDescriptorSet. Its fields are stored and none of them is decoded.
    /// </summary>
    private static global::google.protobuf.FileDescriptorSet Read(global::google.protobuf.FileDescriptorSet instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.FileDescriptorSet();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.FileDescriptorSet();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FileOptions after checking that the runtime type is exactly FileOptions.
    /// </summary>
    private static void Write(global::google.protobuf.FileOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.FileOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FileOptions, keeping all of its fields as extension data.
    /// </summary>
    private static global::google.protobuf.FileOptions Read(global::google.protobuf.FileOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.FileOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.FileOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an OptimizeMode as the tag 0x08 followed by its integer value.
    /// </summary>
    private static void Write(global::google.protobuf.FileOptions.OptimizeMode value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    /// <summary>
    /// Casts the int read at the current position to OptimizeMode, and no range check is made.
    /// </summary>
    private static global::google.protobuf.FileOptions.OptimizeMode Read(global::google.protobuf.FileOptions.OptimizeMode value, global::ProtoBuf.ProtoReader source) {
      return (global::google.protobuf.FileOptions.OptimizeMode)source.ReadInt32();
    }
    /// <summary>
    /// Writes a MessageOptions from its stored extension data alone.
    /// </summary>
    private static void Write(global::google.protobuf.MessageOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.MessageOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MessageOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a MessageOptions, sending every field to the default branch.
    /// </summary>
    private static global::google.protobuf.MessageOptions Read(global::google.protobuf.MessageOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.MessageOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.MessageOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a MethodDescriptorProto using the extension-only pattern.
    /// </summary>
    private static void Write(global::google.protobuf.MethodDescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.MethodDescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodDescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a MethodDescriptorProto, storing each field raw.
    /// </summary>
    private static global::google.protobuf.MethodDescriptorProto Read(global::google.protobuf.MethodDescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.MethodDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.MethodDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a MethodOptions, emitting only the unknown fields it carries.
    /// </summary>
    private static void Write(global::google.protobuf.MethodOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.MethodOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a MethodOptions into extension data.
    /// </summary>
    private static global::google.protobuf.MethodOptions Read(global::google.protobuf.MethodOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.MethodOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.MethodOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ServiceDescriptorProto after the exact-type check.
    /// </summary>
    private static void Write(global::google.protobuf.ServiceDescriptorProto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.ServiceDescriptorProto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.ServiceDescriptorProto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ServiceDescriptorProto, keeping all of its fields raw.
    /// </summary>
    private static global::google.protobuf.ServiceDescriptorProto Read(global::google.protobuf.ServiceDescriptorProto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.ServiceDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.ServiceDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ServiceOptions with extension data only.
    /// </summary>
    private static void Write(global::google.protobuf.ServiceOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.ServiceOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.ServiceOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ServiceOptions. Every field number is stored unmapped.
    /// </summary>
    private static global::google.protobuf.ServiceOptions Read(global::google.protobuf.ServiceOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.ServiceOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.ServiceOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SourceCodeInfo, passing through its stored fields.
    /// </summary>
    private static void Write(global::google.protobuf.SourceCodeInfo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.SourceCodeInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.SourceCodeInfo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a SourceCodeInfo by appending each field to its extension store.
    /// </summary>
    private static global::google.protobuf.SourceCodeInfo Read(global::google.protobuf.SourceCodeInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.SourceCodeInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.SourceCodeInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the nested Location type, with the exact type required and extension data as its only
    /// output.
    /// </summary>
    private static void Write(global::google.protobuf.SourceCodeInfo.Location instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.SourceCodeInfo.Location)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.SourceCodeInfo.Location), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Location, keeping all of its fields raw.
    /// </summary>
    private static global::google.protobuf.SourceCodeInfo.Location Read(global::google.protobuf.SourceCodeInfo.Location instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.SourceCodeInfo.Location();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.SourceCodeInfo.Location();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an UninterpretedOption from its stored extension data.
    /// </summary>
    private static void Write(global::google.protobuf.UninterpretedOption instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.UninterpretedOption)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.UninterpretedOption), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an UninterpretedOption. Like the other descriptor types here, every field is kept as
    /// extension data, and a new instance is returned when the body is empty.
    /// </summary>
    private static global::google.protobuf.UninterpretedOption Read(global::google.protobuf.UninterpretedOption instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.UninterpretedOption();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::google.protobuf.UninterpretedOption();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
