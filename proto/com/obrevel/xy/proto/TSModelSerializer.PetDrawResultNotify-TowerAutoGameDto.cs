/*
 * Converts a group of message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, using static Write and Read overloads chosen by message type. Every
 * Write first rejects any object whose runtime type is not exactly the declared type. It then
 * emits the fields it has code for, which only PetGenealogy has, and finally whatever
 * unknown-field data the object holds. Every Read loops over field headers until the reader
 * reports the end of the current message, creating the target object on first need and registering
 * it with the reader through NoteObject. Field numbers without a case are stored on the object by
 * AppendExtensionData, and this stored data is what the matching Write sends back out. Nested
 * messages are read between StartSubItem and EndSubItem, with the nested Read called in between.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// The exact-type check means a subclass instance cannot be written through this overload. A
    /// class derived from PetDrawResultNotify reaches ThrowUnexpectedSubtype instead of being
    /// written as its base, which would drop whatever the subclass adds. A null instance fails
    /// earlier, at GetType, with a NullReferenceException, so callers must pass an object.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PetDrawResultNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawResultNotify)) {
        // ThrowUnexpectedSubtype raises an exception, so nothing after it runs and this call
        // writes no partial output for the rejected object.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawResultNotify), tObj);
      }
      // The only payload is the field data the instance captured while being read, through
      // source.AppendExtensionData in the Read below. Fields this serializer has no case for
      // therefore make the round trip from input to output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The instance argument is either null, so a fresh object is built, or an existing object that
    /// incoming fields are merged into. The caller must keep the returned object, because it may
    /// differ from the argument.
    /// </summary>
    private static global::com.obrevel.xy.proto.PetDrawResultNotify Read(global::com.obrevel.xy.proto.PetDrawResultNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number and returns zero once the current message or
      // sub-item is used up, which is what ends the loop. The wire type of that field stays inside
      // the reader, for the call that consumes the payload.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // With no case labels, every field number lands here, so for this type all incoming data
        // is treated as unknown.
        default: {
          // The object is created only when a field actually arrives, and only if the caller
          // passed null, so a caller-supplied instance is never replaced.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawResultNotify();
            // NoteObject runs right after construction, before any payload is consumed, so the
            // reader knows about the object before anything inside it is read.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // This call both stores the field on the instance and consumes its payload. Without it
          // the reader would still sit at the start of the field's value, and the next
          // ReadFieldHeader would parse value bytes as a header, throwing off the rest of the
          // read.
          source.AppendExtensionData(instance);
          // break only leaves the switch; the while loop goes on to the next header.
          break;
        }
        }
      }
      // When the message holds no fields, as with a zero-length sub-message, ReadFieldHeader
      // returns 0 at once and the loop body never runs. If the caller passed null, instance is
      // still null at this point, so this block makes sure an empty object is returned.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawResultNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Same exact-type rule as the PetDrawResultNotify writer. The check runs before anything
    /// touches dest, so a rejected object leaves the output as it was before this call.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PetDrawUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDrawUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDrawUpdateNotify), tObj);
      }
      // The method writes no length prefix and no header for the message itself. When it is a
      // nested field, the code writing the parent has to frame it.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Worked example: for a payload of the two bytes 0x08 0x05, ReadFieldHeader returns 1, since
    /// 0x08 is field 1 with wire type varint. The default branch creates the object and stores
    /// field 1 with value 5 as extension data. The next ReadFieldHeader finds the end and returns
    /// 0, so the loop stops and the object is returned.
    /// </summary>
    private static global::com.obrevel.xy.proto.PetDrawUpdateNotify Read(global::com.obrevel.xy.proto.PetDrawUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDrawUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields are appended, not replaced. If the same field number appears twice,
          // both occurrences are kept in the extension data in arrival order.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // instance can still be null here only when the loop saw no field at all. With at least one
      // field, the default branch has already created it.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDrawUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// PetDto is written only through its extension data. No member values are taken from the
    /// object here, so the output is just the captured unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PetDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Calling this twice with the same instance and two payloads merges both. The second call
    /// skips construction and keeps appending extension data to the object from the first call.
    /// </summary>
    private static global::com.obrevel.xy.proto.PetDto Read(global::com.obrevel.xy.proto.PetDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // At most one of the two creation blocks runs per call, so NoteObject is called no more than
      // once for an object built here. A caller-supplied object is never passed to NoteObject by
      // this method.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The check compares Type objects with !=, so only an exact match passes; being a base class
    /// or implementing an interface is not enough.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PetExpDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetExpDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetExpDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The loop condition is &gt; 0, so only a positive field number keeps it running, and 0 marks
    /// the end of the message.
    /// </summary>
    private static global::com.obrevel.xy.proto.PetExpDto Read(global::com.obrevel.xy.proto.PetExpDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetExpDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // No number has a case, so the content is not interpreted here. The wire type the reader
          // saw decides how many bytes are consumed: a varint up to its last byte, a
          // length-delimited field by its length prefix.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetExpDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// PetFollowNotify is checked against its exact type before writing. The check runs even when
    /// the object has nothing to write, so a subclass is rejected whatever its content.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PetFollowNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetFollowNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetFollowNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reading always yields a PetFollowNotify. It is either the caller's object, possibly with new
    /// extension data, or a new one built inside the loop or after it.
    /// </summary>
    private static global::com.obrevel.xy.proto.PetFollowNotify Read(global::com.obrevel.xy.proto.PetFollowNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PetFollowNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.PetFollowNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The one type in this group whose Write emits its own fields: seven int32 values as varint
    /// fields 1 to 7, in ascending field-number order, each skipped when it equals 0, followed by
    /// any captured extension data. Worked example: with id = 150 and all others 0, the output is
    /// 0x08 0x96 0x01. That is header (1 &lt;&lt; 3 | 0), then 150 as a two-byte varint, and the
    /// six zero fields add nothing.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PetGenealogy instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PetGenealogy)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PetGenealogy), tObj);
      }
      {
        // Each field sits in its own block, so the local name val can be reused without clashing.
        int val = instance.id;
        // Zero is the int default, so a 0 id is left out of the output. A reader therefore cannot
        // tell a stored 0 from an absent field; both end up as whatever value the reading side
        // starts with.
        if (val != default(int))
        {
          // Field number 1 with wire type Variant produces the single header byte 0x08. The header
          // has to come before the value, since WriteInt32 encodes according to the wire type set
          // by the preceding WriteFieldHeader.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          // As a varint, a positive value takes 1 to 5 bytes: 127 takes one byte and 128 takes two
          // (0x80 0x01). A negative value is sign-extended to 64 bits and always takes 10 bytes,
          // so -1 becomes nine 0xFF bytes followed by 0x01.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // father1Id goes out as field 2 with header byte 0x10 (2 << 3 | 0), again only when it is
        // not zero.
        int val = instance.father1Id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 3 has header byte 0x18. Because zero is skipped per field, the fields are
        // independent: father1Id = 0 with father2Id = 7 writes only 0x18 0x07.
        int val = instance.father2Id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // The four ancestry values follow as fields 4 to 7, with header bytes 0x20, 0x28, 0x30 and
        // 0x38. Changing any of these numbers changes the wire format, and the reading side must
        // use the same numbers.
        int val = instance.ancestry1Id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.ancestry2Id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.ancestry3Id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // ancestry4Id closes the known fields as field 7. Ascending order 1 to 7 is the usual
        // protobuf order, though a protobuf reader accepts fields in any order.
        int val = instance.ancestry4Id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Extension data is written after the known fields, so unknown fields captured on read come
      // out at the end, wherever they stood in the input.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads five known fields: a nested SystemNotify (1), an int64 (2), a string (3), an int32 (4)
    /// and a nested PlayerInfoNotify (5); any other number goes to extension data. Each case
    /// creates the instance first, because cases 1 and 5 read the current nested value from it and
    /// the scalar cases assign to it.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_6 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_6 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Field 1 is length-delimited and holds a SystemNotify that is read by the nested Read
        // call.
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested Read's loop then ends at the sub-message boundary instead of running into the
          // parent's remaining fields, and the returned token records the outer state.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The existing parentSystemNoticeNotify_6 is passed in, so a repeated field 1 merges
          // into the object from the earlier occurrence. On the first occurrence it may be null,
          // and the SystemNotify Read in this class builds a new one. That Read returns a non-null
          // object on every path.
          global::com.obrevel.xy.proto.SystemNotify val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentSystemNoticeNotify_6, source);
          // EndSubItem must follow the nested read, using the same token. It checks that the
          // nested message ended at its stated length and restores the outer limit. Without it the
          // reader would stay confined to the sub-message, and the parent loop would stop early.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The null guard keeps the current value when nothing comes back. Since the SystemNotify
          // Read shown here never returns null, the assignment happens for each field 1.
          if (val != null){ instance.parentSystemNoticeNotify_6 = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // passiveId is read as a 64-bit varint. If field 2 appears more than once, the last
          // value overwrites the earlier ones: 5 then 9 leaves 9.
          instance.passiveId = source.ReadInt64();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString reads a length prefix and then that many bytes decoded as UTF-8. A length
          // of 0 sets passiveNickName to an empty string.
          instance.passiveNickName = source.ReadString();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // level is read with ReadInt32, so a negative value sent as a 10-byte sign-extended
          // varint comes back as that negative int32.
          instance.level = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 5 is framed the same way as field 1 but with its own token, so the two nested
          // reads do not share limits.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // playerInfo is passed in so that an earlier field 5 is merged into rather than
          // replaced.
          global::com.obrevel.xy.proto.PlayerInfoNotify val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.playerInfo, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The result is stored only when it is non-null, so a null from the nested Read leaves
          // playerInfo as it was.
          if (val != null){ instance.playerInfo = val;}
          break;
        }
        // Numbers other than 1 to 5 are kept as extension data rather than dropped, and the
        // matching writer can send them out again.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // With no field present, as with an empty body, this builds an object whose members keep
      // whatever its constructor sets.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// From here to the end of the class, each type has a Write and Read pair with no known fields.
    /// SystemNoticeNotify_7's content therefore round-trips only as extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_7 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_7)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_7), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field goes to extension data, so none of the object's own members are set from the
    /// input here; any values live only in the captured data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_7 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_7 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_8 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_8)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_8), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each pass of the loop consumes exactly one field, header and payload, so the loop runs once
    /// per field present. Three fields mean three passes and a fourth header read that returns 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_8 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_8 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_9 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_9)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_9), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When the caller passes an object, instance stays that object throughout and both creation
    /// blocks are skipped.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_9 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_9 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// SystemNotify is also written by exact type, so an object of a type derived from SystemNotify
    /// cannot go through this overload.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.SystemNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The SystemNoticeNotify_6 reader calls this for field 1. There it runs inside a sub-item, so
    /// its loop ends at the nested message's length rather than at the end of the whole input.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNotify Read(global::com.obrevel.xy.proto.SystemNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.SystemNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Every path through this method returns a non-null SystemNotify, which is why the caller's
      // null guard always lets the assignment through.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.SystemNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Tab instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Tab)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Tab), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// ReadFieldHeader returning 0 is both how a top-level read ends and how a nested read stops at
    /// its sub-item limit. This method cannot tell the two apart and treats both as the end of a
    /// Tab.
    /// </summary>
    private static global::com.obrevel.xy.proto.Tab Read(global::com.obrevel.xy.proto.Tab instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Tab();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Tab();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Talent's check uses the runtime type, not the parameter's static type, so a derived object
    /// passed in a Talent-typed variable still fails.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Talent instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Talent)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Talent), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The switch has only a default label. Adding a known field means adding a case before default
    /// with its own creation block, in the same shape as the cases in the SystemNoticeNotify_6
    /// reader.
    /// </summary>
    private static global::com.obrevel.xy.proto.Talent Read(global::com.obrevel.xy.proto.Talent instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Talent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Talent();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TalentGrade instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TalentGrade)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGrade), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// If an exception is thrown part way through, a caller-supplied TalentGrade keeps the
    /// extension data already appended to it by earlier passes of the loop.
    /// </summary>
    private static global::com.obrevel.xy.proto.TalentGrade Read(global::com.obrevel.xy.proto.TalentGrade instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TalentGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TalentGrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TalentGradeParam instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TalentGradeParam)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A new TalentGradeParam is registered with NoteObject before its first unknown field is
    /// stored, so the reader holds the same object this method later returns.
    /// </summary>
    private static global::com.obrevel.xy.proto.TalentGradeParam Read(global::com.obrevel.xy.proto.TalentGradeParam instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TalentGradeParam();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TalentGradeParam();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// TalentGradeParam_0 to TalentGradeParam_3 are separate types, each with its own pair of
    /// overloads. C# picks the overload from the static type of the argument, so each must be
    /// called with a value of the matching type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_0 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TalentGradeParam_0)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_0), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TalentGradeParam_0 Read(global::com.obrevel.xy.proto.TalentGradeParam_0 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TalentGradeParam_0();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TalentGradeParam_0();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_1 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TalentGradeParam_1)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_1), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The instance parameter is reassigned inside the method; the caller's variable does not
    /// change, so the caller has to take the return value to get a newly created object.
    /// </summary>
    private static global::com.obrevel.xy.proto.TalentGradeParam_1 Read(global::com.obrevel.xy.proto.TalentGradeParam_1 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TalentGradeParam_1();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TalentGradeParam_1();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_2 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TalentGradeParam_2)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_2), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TalentGradeParam_2 Read(global::com.obrevel.xy.proto.TalentGradeParam_2 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TalentGradeParam_2();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TalentGradeParam_2();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_3 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TalentGradeParam_3)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_3), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// num is declared outside the loop because it is assigned in the loop condition and then used
    /// by the switch in the same pass.
    /// </summary>
    private static global::com.obrevel.xy.proto.TalentGradeParam_3 Read(global::com.obrevel.xy.proto.TalentGradeParam_3 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TalentGradeParam_3();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TalentGradeParam_3();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TextNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TextNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TextNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A TextNotify that arrives as an empty sub-message still comes back as an object, through the
    /// block after the loop, not as null.
    /// </summary>
    private static global::com.obrevel.xy.proto.TextNotify Read(global::com.obrevel.xy.proto.TextNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TextNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TextNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TimingSystemNotice instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TimingSystemNotice)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TimingSystemNotice), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The default branch handles every wire type the reader supports, so a TimingSystemNotice
    /// payload with mixed varint and length-delimited fields is captured field by field.
    /// </summary>
    private static global::com.obrevel.xy.proto.TimingSystemNotice Read(global::com.obrevel.xy.proto.TimingSystemNotice instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TimingSystemNotice();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TimingSystemNotice();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Title instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Title)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Title), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field numbers in the input do not have to be unique or ordered; each header is handled in
    /// arrival order, and duplicates are appended again.
    /// </summary>
    private static global::com.obrevel.xy.proto.Title Read(global::com.obrevel.xy.proto.Title instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Title();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Title();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The method keeps no state of its own between calls; all progress lives in source, which
    /// advances by exactly the bytes of the fields consumed.
    /// </summary>
    private static global::com.obrevel.xy.proto.TitleNotify Read(global::com.obrevel.xy.proto.TitleNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The creation block is repeated inside the default case rather than placed before the loop,
    /// so an object is built only when a field arrives or, failing that, after the loop ends.
    /// </summary>
    private static global::com.obrevel.xy.proto.TitleUnlockCondition Read(global::com.obrevel.xy.proto.TitleUnlockCondition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_1 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_1)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_1), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_1 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_1 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_1();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_1();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The suffixed types appear as _1, _10, _2 through _9, which is text order; the order of
    /// methods in a class has no effect on behaviour.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_10 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_10)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_10), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_10 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_10 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_10();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_10();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_2 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_2)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_2), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_2 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_2 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_2();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_2();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_3 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_3)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_3), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_3 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_3 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_3();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_3();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_4 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_4)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_4), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each call reads one message: it returns at the first header value of 0, and any bytes after
    /// that belong to whatever the caller reads next.
    /// </summary>
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_4 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_4 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_4();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_4();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_5 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_5)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_5), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_5 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_5 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_5();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_5();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_6 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_6)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_6), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Worked example: a payload with field 4 as the string "ab" (0x22 0x02 0x61 0x62) gives header
    /// 4 with wire type 2. The default branch consumes the length 2 and both bytes, and the next
    /// header read returns 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_6 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_6 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_6();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_7 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_7)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_7), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_7 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_7 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_7();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_7();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_8 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_8)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_8), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Registering the new object here and not after the loop means it is known to the reader while
    /// its own data is still being consumed.
    /// </summary>
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_8 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_8 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_8();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_8();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_9 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_9)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_9), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.TitleUnlockCondition_9 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_9 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_9();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TitleUnlockCondition_9();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Tollgate is written with dest left open for the caller: the method appends bytes and returns
    /// nothing, and further writes continue from where this one ended.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Tollgate instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Tollgate)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Tollgate), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.Tollgate Read(global::com.obrevel.xy.proto.Tollgate instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Tollgate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Tollgate();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TollgateEvent instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TollgateEvent)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TollgateEvent), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The returned TollgateEvent is the caller's instance whenever one was passed in; only a null
    /// argument produces a different object.
    /// </summary>
    private static global::com.obrevel.xy.proto.TollgateEvent Read(global::com.obrevel.xy.proto.TollgateEvent instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TollgateEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TollgateEvent();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TollgateEvents instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TollgateEvents)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TollgateEvents), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// TollgateEvents data is never inspected here, so any nested message inside it stays as raw
    /// captured bytes rather than being read into objects.
    /// </summary>
    private static global::com.obrevel.xy.proto.TollgateEvents Read(global::com.obrevel.xy.proto.TollgateEvents instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TollgateEvents();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TollgateEvents();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TollgateOverGuide instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TollgateOverGuide)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TollgateOverGuide), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no case for any field, every header here takes the default branch; the reader's own
    /// wire-type handling sets how far each step advances.
    /// </summary>
    private static global::com.obrevel.xy.proto.TollgateOverGuide Read(global::com.obrevel.xy.proto.TollgateOverGuide instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TollgateOverGuide();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TollgateOverGuide();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Tower instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Tower)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Tower), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// For a Tower read from a payload of two unknown fields, the loop creates the object on the
    /// first field, appends to it on the second, and the block after the loop is skipped.
    /// </summary>
    private static global::com.obrevel.xy.proto.Tower Read(global::com.obrevel.xy.proto.Tower instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Tower();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Tower();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.TowerAutoGameDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.TowerAutoGameDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TowerAutoGameDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The last overload in the class follows the same loop: consume each field into extension data
    /// until the header value is 0, then return a non-null TowerAutoGameDto.
    /// </summary>
    private static global::com.obrevel.xy.proto.TowerAutoGameDto Read(global::com.obrevel.xy.proto.TowerAutoGameDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.TowerAutoGameDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This block is reached with a null instance only for an empty payload, so an empty
      // TowerAutoGameDto message and an absent one both read back as an object here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.TowerAutoGameDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
