/*
 * Converts a run of message types to and from the protobuf wire format as static Write/Read pairs
 * on one shared serializer class, and nested messages call back into the matching overload of the
 * same class. Each Write rejects subclasses and emits its mapped fields in ascending field-number
 * order, leaving out zero, false, null and empty values. It then re-emits any retained unknown
 * fields. Each Read loops over field headers until the reader reports 0 and creates and registers
 * the target object at the first field. It keeps unmapped fields as extension data and appends
 * repeated fields to lists the object already holds.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    private static void Write(global::com.obrevel.xy.proto.NpcCollectionParam_2 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Compares the exact runtime type rather than assignability, so a subclass instance throws
      // here instead of being written with its extra members dropped.
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcCollectionParam_2)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcCollectionParam_2), tObj);
      }
      // No field is written by number for this type; fields the instance kept from an earlier Read
      // are copied back out as they were, and a locally built instance writes nothing, giving a
      // zero-length body.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcCollectionParam_2 Read(global::com.obrevel.xy.proto.NpcCollectionParam_2 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing length-prefixed
      // sub-message, which ends this loop; every positive field number falls to the default
      // branch.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // The object is created only when it is null, so a caller that passes an existing
          // instance gets fields merged into it; NoteObject registers a new object with the reader
          // before its content is consumed.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollectionParam_2();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Stores the current field, header and payload, in the instance's extension data so a
          // later Write reproduces it byte for byte.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Instance is still null here only when the message had no fields at all, such as a
      // zero-length sub-message; the result is then a default object rather than null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcCollectionParam_2();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcCollectionParam_3 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Same exact-type guard as the other Write overloads: ThrowUnexpectedSubtype is called when
      // tObj is derived from NpcCollectionParam_3.
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcCollectionParam_3)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcCollectionParam_3), tObj);
      }
      // The whole wire body of this type comes from retained extension data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcCollectionParam_3 Read(global::com.obrevel.xy.proto.NpcCollectionParam_3 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Every field number, whatever its wire type, lands in the default case, so field content is
      // never interpreted for NpcCollectionParam_3.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollectionParam_3();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Keeps the return non-null for an empty message and registers the object with the reader
      // just as the in-loop path does.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcCollectionParam_3();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcCycleMission instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcCycleMission)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcCycleMission), tObj);
      }
      // With no mapped fields, the output is exactly the unknown-field data kept on the instance,
      // so an object created in code rather than read serializes to an empty body.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcCycleMission Read(global::com.obrevel.xy.proto.NpcCycleMission instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCycleMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The payload must be consumed before the next ReadFieldHeader, and AppendExtensionData
          // does so while keeping a copy on the instance.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers an incoming NpcCycleMission with zero fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcCycleMission();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcDisappearNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // A subclass of NpcDisappearNotify is refused here rather than written under this type's
      // layout.
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcDisappearNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcDisappearNotify), tObj);
      }
      // Emits only retained fields; nothing in this method reads a named member of the instance.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcDisappearNotify Read(global::com.obrevel.xy.proto.NpcDisappearNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Loop ends at the sub-message or stream boundary; each header seen before that is kept
      // opaquely.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDisappearNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Without this fallback an empty NpcDisappearNotify would come back as null to a caller that
      // passed null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcDisappearNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcDoubleTeleport instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcDoubleTeleport)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcDoubleTeleport), tObj);
      }
      // The parent Npc goes first, as field 1 with the length-delimited wire type, and only when
      // it is set; a null parent leaves field 1 out entirely.
      if (instance.parentNpcDoubleTeleport != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcDoubleTeleport;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested Write
        // has produced the Npc's bytes, so these three calls must stay in this order and the token
        // must be handed back unchanged.
        global::ProtoBuf.SubItemToken token_parentNpcDoubleTeleport = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcDoubleTeleport, dest);
      }
      {
        // Scalars are omitted when equal to their default, so an explicit 0 never reaches the
        // wire; on Read the field is then left as the object already had it.
        int val = instance.toSceneId;
        if (val != default(int))
        {
          // Header (2 << 3) | 0 = 0x10, then the int32 as a varint: toSceneId 300 becomes 0x10
          // 0xAC 0x02, while a negative value is sign-extended to ten varint bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        float val = instance.toX;
        // Floats use the same default test: 0.0f and -0.0f compare equal to 0 and are skipped,
        // while NaN compares unequal and is written.
        if (val != default(float))
        {
          // Fixed32 stores the float as four little-endian bytes after header (3 << 3) | 5 = 0x1D,
          // so toX costs five bytes whatever its value.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        float val = instance.toY;
        if (val != default(float))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        float val = instance.toRadius;
        if (val != default(float))
        {
          // toRadius is field 5 with header (5 << 3) | 5 = 0x2D.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        int val = instance.missionId;
        if (val != default(int))
        {
          // missionId and grade follow as varint fields 6 and 7 under the same skip-if-zero rule.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.grade;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Extension data goes last, after every mapped field, so unknown fields from an earlier Read
      // reappear after them even if they preceded them in the input.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcDoubleTeleport Read(global::com.obrevel.xy.proto.NpcDoubleTeleport instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Fields may arrive in any order and any number of times; for a scalar the last occurrence
      // wins because each case only assigns.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and confines the reader to it, so the nested
          // Read's own header loop stops at the sub-message boundary; EndSubItem then checks the
          // position and lifts the limit.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current parent lets a repeated field 1 merge into the Npc already read
          // instead of replacing it; with a null parent the nested Read creates one.
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcDoubleTeleport, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Only a non-null result is stored, so this path never clears an existing parent.
          if (val != null){ instance.parentNpcDoubleTeleport = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // toSceneId is a single int here, unlike NpcSingleTeleport, which keeps a list of ints
          // under the same field number.
          instance.toSceneId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadSingle consumes the four Fixed32 bytes of field 3.
          instance.toX = source.ReadSingle();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.toY = source.ReadSingle();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A repeated field 5 overwrites toRadius, so only the last value survives.
          instance.toRadius = source.ReadSingle();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.missionId = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.grade = source.ReadInt32();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Any field number other than 1 to 7 is kept as extension data, so fields this method
          // does not map survive a Read followed by Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Reached with null only for an empty NpcDoubleTeleport message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcDoubleTeleport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcFunction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcFunction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcFunction), tObj);
      }
      {
        // id, param and type are varint fields 1, 3 and 5, interleaved with the two strings so
        // that output stays in field-number order.
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Strings are skipped both when null and when empty, so neither reaches the wire and Read
      // leaves such a field as the object already had it.
      if (instance.description != null){
        string val = instance.description;
        if (val != "")
        {
          // WriteString emits the UTF-8 byte length as a varint and then the bytes; description
          // "abc" becomes header 0x12 followed by 0x03 and the three character bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        int val = instance.param;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      if (instance.name != null){
        string val = instance.name;
        if (val != "")
        {
          // name is field 4, header (4 << 3) | 2 = 0x22.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        int val = instance.type;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Retained unknown fields are appended after field 5.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcFunction Read(global::com.obrevel.xy.proto.NpcFunction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Each case creates the NpcFunction only if needed before assigning, so whichever field
        // arrives first triggers construction and NoteObject.
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcFunction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcFunction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString consumes the length prefix and the UTF-8 bytes after it; a zero-length
          // payload gives an empty string.
          instance.description = source.ReadString();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcFunction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.param = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcFunction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A second field 4 replaces the name read earlier.
          instance.name = source.ReadString();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcFunction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcFunction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty-message fallback: an NpcFunction with no fields on the wire still comes back as an
      // object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcFunction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcGate instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Rejects subclasses of NpcGate through ThrowUnexpectedSubtype.
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcGate)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcGate), tObj);
      }
      // Output is limited to retained unknown fields; a fresh NpcGate writes zero bytes.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcGate Read(global::com.obrevel.xy.proto.NpcGate instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // All headers reach the default branch, so every field of NpcGate is treated as unknown and
      // retained.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcGate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Provides the object when the loop saw no header at all.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcGate();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcGeneral instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcGeneral)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcGeneral), tObj);
      }
      // Parent Npc as length-delimited field 1, skipped when null.
      if (instance.parentNpcGeneral != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcGeneral;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcGeneral = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcGeneral, dest);
      }
      // npcFunctionId is written unpacked: each element gets its own header 0x10, so the list {4,
      // 9} becomes 0x10 0x04 0x10 0x09, and a null list and an empty list both write nothing.
      if (instance.npcFunctionId != null){
        System.Collections.Generic.List<int> list = instance.npcFunctionId;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Retained fields follow the list entries.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcGeneral Read(global::com.obrevel.xy.proto.NpcGeneral instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcGeneral();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Same nested-read sequence as other parent fields: confine the reader, merge into the
          // existing parent, release the limit.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcGeneral, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcGeneral = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcGeneral();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Elements are appended to the list the object already holds with no null check, so that
          // list must be non-null when this case runs; a merge into an existing object adds to its
          // entries rather than replacing them.
          System.Collections.Generic.List<int> list = instance.npcFunctionId;
          // The field number is kept so the unpacked loop below claims only further headers for
          // this same field.
          int field = source.FieldNumber;
          // Wire type String means the packed form: one length-prefixed run of varints. Either the
          // packed or the per-element form is accepted for the same field.
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue turns false at the end of the packed run, so payload 0x04 0x09 yields 4
            // and then 9.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // Unpacked form: the current value is read, then TryReadFieldHeader consumes the next
          // header only if it has this same field number, so consecutive elements are taken in one
          // pass and any other field is left for the outer switch.
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcGeneral();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback object for an NpcGeneral message without fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcGeneral();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcMaze instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcMaze)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcMaze), tObj);
      }
      // Each element of toX becomes header 0x0D plus four bytes, so a three-value list costs 15
      // bytes.
      if (instance.toX != null){
        System.Collections.Generic.List<float> list = instance.toX;
        foreach (float val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      // toY and toRadius follow as fields 2 and 3 with the same per-element layout; each list is
      // written independently of the others' lengths.
      if (instance.toY != null){
        System.Collections.Generic.List<float> list = instance.toY;
        foreach (float val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      if (instance.toRadius != null){
        System.Collections.Generic.List<float> list = instance.toRadius;
        foreach (float val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      // The parent Npc is field 4 here, placed between the float lists and toShotId because fields
      // are written in number order.
      if (instance.parentNpcMaze != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcMaze;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcMaze = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcMaze, dest);
      }
      // toShotId is field 5, unpacked varints.
      if (instance.toShotId != null){
        System.Collections.Generic.List<int> list = instance.toShotId;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcMaze Read(global::com.obrevel.xy.proto.NpcMaze instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMaze();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Both layouts of a float list are handled: a packed run whose payload holds four bytes
          // per element, or separate Fixed32 fields collected by the do-while.
          System.Collections.Generic.List<float> list = instance.toX;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // With Fixed32 elements, a packed payload of 8 bytes yields exactly two floats.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
              list.Add(source.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // Each pass adds one value; if fields 1 and 2 alternate on the wire, the outer loop
          // re-enters this case for every toX entry, so order within each list is still kept.
          do {
            list.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMaze();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<float> list = instance.toY;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
              list.Add(source.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMaze();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<float> list = instance.toRadius;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
              list.Add(source.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMaze();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 4 merges into any parentNpcMaze the object already has, as the parent fields of
          // the other types do.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcMaze, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcMaze = val;}
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMaze();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Packed or unpacked varints for toShotId, appended to the existing list.
          System.Collections.Generic.List<int> list = instance.toShotId;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMaze();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new NpcMaze for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcMaze();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcMonster instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcMonster)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcMonster), tObj);
      }
      // The parent here is an NpcVariable, not an Npc, so the nested call resolves to the
      // NpcVariable overload of Write further down, which writes its own Npc parent in turn.
      if (instance.parentNpcMonster != null){
        global::com.obrevel.xy.proto.NpcVariable val = instance.parentNpcMonster;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcMonster = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcMonster, dest);
      }
      {
        // Fields 2 to 7 are plain int32 varints, each omitted when 0.
        int val = instance.grade;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.tollgateId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.aiId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.visualRadius;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.followRadius;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.followSpeed;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Booleans are written only when true, as header (8 << 3) | 0 = 0x40 followed by 0x01;
        // false never reaches the wire.
        bool val = instance.collideable;
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        int val = instance.displayType;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field numbers jump from 9 to 11 and from 11 to 15; the skipped numbers have no case in
        // Read and would be kept as extension data there.
        int val = instance.firstKillItemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.fallGroupId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      if (instance.buffId != null){
        System.Collections.Generic.List<int> list = instance.buffId;
        foreach (int val in list) {
          // From field 16 onward the header takes two varint bytes: (16 << 3) | 0 = 128, encoded
          // 0x80 0x01, so each buffId element costs at least three bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      if (instance.buffValue != null){
        System.Collections.Generic.List<int> list = instance.buffValue;
        foreach (int val in list) {
          // Each list is written in full before the next, so on the wire every buffId entry
          // precedes every buffValue entry.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // scale is field 18, the highest mapped field, and comes before the retained extension
        // data.
        int val = instance.scale;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcMonster Read(global::com.obrevel.xy.proto.NpcMonster instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // The switch maps fields 1 to 9, 11 and 15 to 18; numbers such as 10 or 12 fall to the
      // default branch.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Nested read through the NpcVariable overload of Read, merging into any
          // parentNpcMonster already present.
          global::com.obrevel.xy.proto.NpcVariable val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcMonster, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcMonster = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.grade = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.tollgateId = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.aiId = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.visualRadius = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.followRadius = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.followSpeed = source.ReadInt32();
          break;
        }
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadBoolean accepts the varint WriteBoolean produced; if field 8 is absent,
          // collideable keeps the value it already had.
          instance.collideable = source.ReadBoolean();
          break;
        }
        case 9: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.displayType = source.ReadInt32();
          break;
        }
        case 11: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.firstKillItemConfigId = source.ReadInt32();
          break;
        }
        case 15: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.fallGroupId = source.ReadInt32();
          break;
        }
        case 16: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // buffId and buffValue are filled independently, each appended to the list already on
          // the object, so entries from repeated or merged reads accumulate.
          System.Collections.Generic.List<int> list = instance.buffId;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // If buffId and buffValue elements alternate on the wire, TryReadFieldHeader fails at
          // each change of number and the outer loop re-enters this case, so each list still
          // receives its elements in wire order.
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 17: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<int> list = instance.buffValue;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 18: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.scale = source.ReadInt32();
          break;
        }
        // Unmapped numbers are retained so a later Write can emit them again.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcMonster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An NpcMonster with no fields is still returned as an object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcMonster();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcOrnament instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcOrnament)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcOrnament), tObj);
      }
      // Field 1 is the only mapped field; it carries the parent Npc as a length-prefixed nested
      // message.
      if (instance.parentNpcOrnament != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcOrnament;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcOrnament = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcOrnament, dest);
      }
      // Unknown fields kept on the instance follow the parent.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcOrnament Read(global::com.obrevel.xy.proto.NpcOrnament instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcOrnament();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Reader is confined to the parent's bytes while the Npc overload of Read runs.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcOrnament, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // An existing parentNpcOrnament is kept when the nested Read returns null.
          if (val != null){ instance.parentNpcOrnament = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcOrnament();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers an NpcOrnament message with no fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcOrnament();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcPlot instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcPlot)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcPlot), tObj);
      }
      // Written only when parentNpcPlot is set; the nested Npc bytes sit between the StartSubItem
      // and EndSubItem calls.
      if (instance.parentNpcPlot != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcPlot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcPlot = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcPlot, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcPlot Read(global::com.obrevel.xy.proto.NpcPlot instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcPlot();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Merges field 1 into the existing parentNpcPlot, so two field 1 entries produce one
          // combined Npc.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcPlot, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcPlot = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcPlot();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Ensures an object even when no field arrived.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcPlot();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcRandom instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcRandom)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcRandom), tObj);
      }
      // Same layout as the other single-parent types: one length-delimited field 1 holding an Npc.
      if (instance.parentNpcRandom != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcRandom;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcRandom = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcRandom, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcRandom Read(global::com.obrevel.xy.proto.NpcRandom instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcRandom();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing parentNpcRandom lets the nested Read fill the existing Npc instead of
          // allocating another.
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcRandom, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcRandom = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcRandom();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty NpcRandom messages still produce an object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcRandom();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcResourceCollect instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // ThrowUnexpectedSubtype stops a subclass of NpcResourceCollect from being written under
      // this type's layout.
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcResourceCollect)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcResourceCollect), tObj);
      }
      // Only retained unknown fields are written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcResourceCollect Read(global::com.obrevel.xy.proto.NpcResourceCollect instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Every field of NpcResourceCollect is kept opaquely in the default case.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcResourceCollect();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcResourceCollect();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcSingleTeleport instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcSingleTeleport)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcSingleTeleport), tObj);
      }
      if (instance.parentNpcSingleTeleport != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcSingleTeleport;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcSingleTeleport = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcSingleTeleport, dest);
      }
      // Uses the same field numbers 2 to 7 as NpcDoubleTeleport, but as lists; the skip-if-default
      // rule applies only to single values, so zero elements are still written here.
      if (instance.toSceneId != null){
        System.Collections.Generic.List<int> list = instance.toSceneId;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // For three toX values this writes three separate Fixed32 fields, 15 bytes in all.
      if (instance.toX != null){
        System.Collections.Generic.List<float> list = instance.toX;
        foreach (float val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      if (instance.toY != null){
        System.Collections.Generic.List<float> list = instance.toY;
        foreach (float val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      if (instance.toRadius != null){
        System.Collections.Generic.List<float> list = instance.toRadius;
        foreach (float val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      if (instance.missionId != null){
        System.Collections.Generic.List<int> list = instance.missionId;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // grade is field 7, one varint entry per element.
      if (instance.grade != null){
        System.Collections.Generic.List<int> list = instance.grade;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcSingleTeleport Read(global::com.obrevel.xy.proto.NpcSingleTeleport instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcSingleTeleport, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcSingleTeleport = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Six list cases share one pattern: take the list from the object, then accept either a
          // packed run or consecutive unpacked entries with the same field number.
          System.Collections.Generic.List<int> list = instance.toSceneId;
          int field = source.FieldNumber;
          // A packed toSceneId run is read until the sub-item's length is used up.
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // A run of field 2 headers is drained here; the first header of another field ends the
          // run and returns control to the outer loop.
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<float> list = instance.toX;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
              list.Add(source.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<float> list = instance.toY;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
              list.Add(source.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // toRadius takes float elements, so its packed branch tests for Fixed32 sub-values
          // rather than varints.
          System.Collections.Generic.List<float> list = instance.toRadius;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
              list.Add(source.ReadSingle());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadSingle());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<int> list = instance.missionId;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // grade accumulates across repeated field 7 entries instead of being replaced as the
          // single int of NpcDoubleTeleport is.
          System.Collections.Generic.List<int> list = instance.grade;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback object for an empty NpcSingleTeleport.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcSingleTeleport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcStateDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Only an exact NpcStateDto passes this check.
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcStateDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcStateDto), tObj);
      }
      // Writes retained fields and nothing else.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcStateDto Read(global::com.obrevel.xy.proto.NpcStateDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcStateDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Keeps the field in extension data; no field of NpcStateDto is decoded.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new NpcStateDto if no header was read.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcStateDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcTalkDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcTalkDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcTalkDto), tObj);
      }
      // An NpcTalkDto that was never read writes an empty body.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcTalkDto Read(global::com.obrevel.xy.proto.NpcTalkDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Loop runs until the reader reports 0; each field is preserved by the default case.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcTalkDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Non-null result guaranteed for an empty NpcTalkDto.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcTalkDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcVariable instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcVariable)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcVariable), tObj);
      }
      // The parent here is a plain Npc, so an NpcMonster nests an NpcVariable, which nests an Npc,
      // each level with its own length prefix.
      if (instance.parentNpcVariable != null){
        global::com.obrevel.xy.proto.Npc val = instance.parentNpcVariable;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcVariable = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcVariable, dest);
      }
      // weatherId is unpacked varints at field 2, written before the scalar fields 3 to 8.
      if (instance.weatherId != null){
        System.Collections.Generic.List<int> list = instance.weatherId;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.dayNightType;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // refreshCycle and lifeTime are fields 4 and 5, each omitted when 0.
        int val = instance.refreshCycle;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.lifeTime;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.variableType;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // broadcast is written only when true.
        bool val = instance.broadcast;
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        int val = instance.brushBossId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 9 is unused; npcVariableType is field 10, header (10 << 3) | 0 = 0x50.
        int val = instance.npcVariableType;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcVariable Read(global::com.obrevel.xy.proto.NpcVariable instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Merges into the Npc already held by parentNpcVariable, if any.
          global::com.obrevel.xy.proto.Npc val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcVariable, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentNpcVariable = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Packed or unpacked weatherId values are appended to the existing list.
          System.Collections.Generic.List<int> list = instance.weatherId;
          int field = source.FieldNumber;
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // dayNightType takes the last field 3 seen.
          instance.dayNightType = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.refreshCycle = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.lifeTime = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.variableType = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A missing field 7 leaves broadcast as the object already had it.
          instance.broadcast = source.ReadBoolean();
          break;
        }
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.brushBossId = source.ReadInt32();
          break;
        }
        case 10: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 9, like any number without a case, goes to the default branch and is retained.
          instance.npcVariableType = source.ReadInt32();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcVariable();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty NpcVariable messages yield a new object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcVariable();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NumberEffectDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // A subclass of NumberEffectDto throws here.
      if (tObj != typeof(global::com.obrevel.xy.proto.NumberEffectDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NumberEffectDto), tObj);
      }
      // Output consists solely of retained fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NumberEffectDto Read(global::com.obrevel.xy.proto.NumberEffectDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // No field of NumberEffectDto is mapped, so each header reaches the default branch.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NumberEffectDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback for an empty NumberEffectDto.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NumberEffectDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NumberEffectState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NumberEffectState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NumberEffectState), tObj);
      }
      // Writes back the fields kept from reading, in the order they were stored.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NumberEffectState Read(global::com.obrevel.xy.proto.NumberEffectState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Reads until the reader reports 0; every field becomes extension data.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NumberEffectState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Ensures a NumberEffectState object even with no input fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NumberEffectState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.OnHookTimesUpdNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.OnHookTimesUpdNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.OnHookTimesUpdNotify), tObj);
      }
      // Only the instance's extension data reaches dest.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.OnHookTimesUpdNotify Read(global::com.obrevel.xy.proto.OnHookTimesUpdNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // Object created and registered only when the first field appears.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.OnHookTimesUpdNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers the zero-field OnHookTimesUpdNotify.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.OnHookTimesUpdNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.OnlineBonusData instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.OnlineBonusData)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.OnlineBonusData), tObj);
      }
      // OnlineBonusData contributes no mapped fields, only its retained ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.OnlineBonusData Read(global::com.obrevel.xy.proto.OnlineBonusData instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // All of OnlineBonusData's fields are kept unparsed.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.OnlineBonusData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a fresh object for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.OnlineBonusData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PackItemDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PackItemDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PackItemDto), tObj);
      }
      // PackItemDto writes only retained fields; PackItemNotify relies on this overload for each
      // updated item.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PackItemDto Read(global::com.obrevel.xy.proto.PackItemDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PackItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Item fields are stored unparsed so each PackItemDto round-trips unchanged.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty item message still becomes an object, so a list element read through this
      // overload is never null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PackItemDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PackItemNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PackItemNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PackItemNotify), tObj);
      }
      {
        // backpackId is field 1, skipped when 0.
        int val = instance.backpackId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Each updated item is its own length-prefixed field 2 entry written through the PackItemDto
      // overload above; a null element ends in an exception, since that overload calls GetType on
      // it.
      if (instance.updateItems != null){
        System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> list = instance.updateItems;
        foreach (global::com.obrevel.xy.proto.PackItemDto val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          // The length prefix reserved here is filled by EndSubItem once the item's bytes are
          // known.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // deleteItems follows as unpacked varints in field 3, then traceTypeId as field 4.
      if (instance.deleteItems != null){
        System.Collections.Generic.List<int> list = instance.deleteItems;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.traceTypeId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Retained unknown fields come after field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetCageDto Read(global::com.obrevel.xy.proto.PetCageDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // The switch maps fields 1 to 6 of PetCageDto; anything else is retained.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The parent of PetCageDto is a GeneralResponse, read by that type's overload and merged
          // into any existing parentPetCageDto.
          global::com.obrevel.xy.proto.GeneralResponse val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentPetCageDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentPetCageDto = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // initCapability, capability and maxCapability are independent varint fields 2 to 4;
          // this method checks no relation between them.
          instance.initCapability = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.capability = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.maxCapability = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // pets holds messages, which have no packed form, so there is no String-wire-type
          // branch: each element is its own length-prefixed field 5 entry, and the list must
          // already exist on the object.
          System.Collections.Generic.List<global::com.obrevel.xy.proto.PetDto> list = instance.pets;
          int field = source.FieldNumber;
          // Each pass reads one pet; TryReadFieldHeader continues the run only while the next
          // header is field 5 again.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each element is read with a null instance, so every entry becomes a new PetDto
            // rather than merging into an existing list item.
            global::com.obrevel.xy.proto.PetDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.PetDto)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The result of the nested Read is added without a null check.
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // followPetId is a string in field 6; a zero-length payload gives an empty string, not
          // null.
          instance.followPetId = source.ReadString();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCageDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A PetCageDto with no fields still comes back as an object.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetCageDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetCallPlatform instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetCallPlatform)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetCallPlatform), tObj);
      }
      // PetCallPlatform writes only its retained unknown fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetCallPlatform Read(global::com.obrevel.xy.proto.PetCallPlatform instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Each field of PetCallPlatform lands in the default branch.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCallPlatform();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new PetCallPlatform for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetCallPlatform();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetCallResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // A derived type fails this exact match.
      if (tObj != typeof(global::com.obrevel.xy.proto.PetCallResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetCallResultDto), tObj);
      }
      // The body is whatever unknown-field data the instance holds.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetCallResultDto Read(global::com.obrevel.xy.proto.PetCallResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Loop stops when ReadFieldHeader returns 0, including at the end of a length-limited
      // sub-message.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCallResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Creates the object if the message was empty.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetCallResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetComposeResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetComposeResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetComposeResultDto), tObj);
      }
      // No named member of PetComposeResultDto is written; only retained data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetComposeResultDto Read(global::com.obrevel.xy.proto.PetComposeResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Fields are kept in extension data in arrival order.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetComposeResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty-message fallback for PetComposeResultDto.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetComposeResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetCultivationUpgradeNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetCultivationUpgradeNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetCultivationUpgradeNotify), tObj);
      }
      // Writes retained fields only.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetCultivationUpgradeNotify Read(global::com.obrevel.xy.proto.PetCultivationUpgradeNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // Created on the first field, so a caller-supplied instance receives the retained data
          // directly.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetCultivationUpgradeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Guarantees a non-null PetCultivationUpgradeNotify.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetCultivationUpgradeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDegree instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Subclasses of PetDegree are rejected before anything is written.
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDegree)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDegree), tObj);
      }
      // Emits the retained fields of PetDegree.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDegree Read(global::com.obrevel.xy.proto.PetDegree instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // No case is mapped, so every field is preserved.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDegree();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback for an empty PetDegree.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDegree();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDeleteNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDeleteNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDeleteNotify), tObj);
      }
      // Output is the instance's retained unknown fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDeleteNotify Read(global::com.obrevel.xy.proto.PetDeleteNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Every field of PetDeleteNotify is read opaquely.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDeleteNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers the zero-field case.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDeleteNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDraw instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDraw)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDraw), tObj);
      }
      // PetDraw writes its retained data only.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDraw Read(global::com.obrevel.xy.proto.PetDraw instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // All PetDraw fields are retained unparsed.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDraw();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new PetDraw if no field was read.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDraw();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto), tObj);
      }
      // Only retained fields are written for PetDrawAdvanceRefreshResultDto.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto Read(global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Each header is handed to the default branch.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Ensures an object for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawDto), tObj);
      }
      // PetDrawDto output is its retained extension data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawDto Read(global::com.obrevel.xy.proto.PetDrawDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // Object is created at the first field and registered before its data is stored.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback for a PetDrawDto without fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawPrize instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawPrize)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawPrize), tObj);
      }
      // Writes retained fields of PetDrawPrize.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawPrize Read(global::com.obrevel.xy.proto.PetDrawPrize instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // All fields are kept for a later Write.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a fresh PetDrawPrize for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawPrize();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawQuantity instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawQuantity)) {
        // Rejects subclasses of PetDrawQuantity.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawQuantity), tObj);
      }
      // Emits only retained data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawQuantity Read(global::com.obrevel.xy.proto.PetDrawQuantity instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Every field of PetDrawQuantity goes to extension data.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawQuantity();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Non-null result even for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawQuantity();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawRecordDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawRecordDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawRecordDto), tObj);
      }
      // PetDrawRecordDto writes only what it kept from reading.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawRecordDto Read(global::com.obrevel.xy.proto.PetDrawRecordDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // No field is decoded; each one is stored whole.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawRecordDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback for an empty PetDrawRecordDto.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawRecordDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawRecordListDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawRecordListDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawRecordListDto), tObj);
      }
      // The list type maps no fields here, so any entries it carries travel only as retained
      // extension data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawRecordListDto Read(global::com.obrevel.xy.proto.PetDrawRecordListDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Reads every field of PetDrawRecordListDto into extension data.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawRecordListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers a zero-field PetDrawRecordListDto.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawRecordListDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawResultDto), tObj);
      }
      // Writes the retained fields of PetDrawResultDto.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawResultDto Read(global::com.obrevel.xy.proto.PetDrawResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // All fields are preserved unparsed.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Returns a new PetDrawResultDto if nothing was read.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.PetDrawResultListDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Same exact-type guard as every Write here.
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawResultListDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawResultListDto), tObj);
      }
      // Only retained fields are emitted, so a list built in code writes an empty body.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.PetDrawResultListDto Read(global::com.obrevel.xy.proto.PetDrawResultListDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Every field, entries included, is stored as extension data.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawResultListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Fallback that keeps the return non-null for an empty PetDrawResultListDto.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawResultListDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
