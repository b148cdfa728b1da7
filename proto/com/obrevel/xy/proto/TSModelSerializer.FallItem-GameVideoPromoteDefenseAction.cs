/*
 * Serializes a set of protobuf message types to protobuf-net's ProtoWriter and reads them back
 * from its ProtoReader, with one static Write and Read overload per type inside the TypeModel
 * subclass TSModelSerializer. Each Write first refuses any instance whose runtime type is not
 * exactly the declared type. It then writes declared fields in ascending field-number order,
 * skipping default values, and finishes by re-emitting the instance's stored extension data. Each
 * Read pulls field headers until the reader returns zero, assigns the field numbers it knows and
 * stores every other field as extension data on the object. GameOnHookTimesUpdNotify and GameUIUp
 * are the message types here with declared fields, and FieldRoleType is an enum written as a
 * varint; every other type carries its whole content as extension data. Read creates its object
 * lazily and registers it with NoteObject, so a caller may pass an existing instance to merge into
 * or null to get a new one.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes a FallItem; no fields of its own are written here, so its entire wire content is
    /// whatever extension data the instance holds.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallItem instance, global::ProtoBuf.ProtoWriter dest) {
      // The runtime type is taken rather than the static one, so a derived object passed through a
      // FallItem reference is caught by the check below.
      Type tObj = instance.GetType();
      // Exact equality is used, not assignability: a subclass is refused because this writer knows
      // only FallItem's layout, and any extra members of the subclass would otherwise be dropped
      // without notice.
      if (tObj != typeof(global::com.obrevel.xy.proto.FallItem)) {
        // ThrowUnexpectedSubtype throws before any byte reaches dest, so a rejected instance
        // leaves the output untouched.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FallItem), tObj);
      }
      // Re-emits the fields an earlier Read stored as unknown, so they survive a read-then-write
      // pass; an instance built in code with nothing stored writes zero bytes, which is a valid
      // empty message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one FallItem from source. instance is either an existing object to merge into or null,
    /// and the caller must keep the returned reference, because a new object may have been created.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallItem Read(global::com.obrevel.xy.proto.FallItem instance, global::ProtoBuf.ProtoReader source) {
      // Holds the field number of the field currently being read.
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the message or its length-limited
      // section ends, and that 0 stops the loop; it also records the wire type that the following
      // read relies on.
      while((num = source.ReadFieldHeader()) > 0) {
        // The switch has only a default branch, so every field number, whether 1 or 500, takes the
        // extension path.
        switch (num) {
        default: {
          // Creation waits until the first field arrives, so an object supplied by the caller is
          // reused instead of replaced.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FallItem();
            // NoteObject tells the reader about the new object right after construction, before
            // any of its content is read, so the reader's reference tracking can point at it.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Stores the raw field, header and payload, in the instance's extension storage and
          // moves the reader past it; without this call the payload would stay unread and the next
          // ReadFieldHeader would misparse it.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A message with no fields never enters the switch, so an empty FallItem is created here;
      // the method never returns null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FallItem();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // This is the same reference as the argument when one was passed in, otherwise the object
      // created above.
      return instance;
    }
    /// <summary>
    /// Writes a FallPet in the same three steps as FallItem: take the runtime type, require an
    /// exact match, then append extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallPet instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // A subclass of FallPet fails here even though C# accepted it as the argument.
      if (tObj != typeof(global::com.obrevel.xy.proto.FallPet)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FallPet), tObj);
      }
      // For a FallPet that came from Read, this writes back the fields that Read stored; nothing
      // else is sent.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FallPet and merges into instance when it is not null.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallPet Read(global::com.obrevel.xy.proto.FallPet instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Each pass consumes exactly one field, so a message with n fields takes n passes before the
      // header read returns 0.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FallPet();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Every FallPet field is kept as extension data, whatever its number or wire type, so a
          // later Write can send it back.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty input reaches this point with instance still null, so a fresh FallPet is made and
      // registered here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FallPet();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Fashion with the exact-type check and extension data only, so a Fashion with
    /// nothing stored produces an empty body.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Fashion instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Comparing Type objects with != checks type identity, not name, so a same-named type from
      // another assembly would also be refused.
      if (tObj != typeof(global::com.obrevel.xy.proto.Fashion)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Fashion), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Fashion. For example, input holding fields 1 and 2 passes through default twice, and
    /// the object is created on the first pass only, because the null test fails on the second.
    /// </summary>
    private static global::com.obrevel.xy.proto.Fashion Read(global::com.obrevel.xy.proto.Fashion instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fashion();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The stored field's bytes are kept as they are, without being decoded.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // instance is null here only if the loop ran zero times and no object was passed in.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Fashion();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FashionNotify; nothing but stored extension data follows the type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FashionNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FashionNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FashionNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FashionNotify. When instance is non-null, fields from this stream are added to what
    /// it already holds, because nothing here clears it first.
    /// </summary>
    private static global::com.obrevel.xy.proto.FashionNotify Read(global::com.obrevel.xy.proto.FashionNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FashionNotify();
            // Registration happens only when this method creates the object; an instance passed in
            // by the caller is not noted here.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Extension storage is what carries this message's content through to a later Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This guarantees a non-null FashionNotify for a zero-length message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FashionNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FirstDepositDto. A null argument fails at GetType with a NullReferenceException
    /// before the type check is reached.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FirstDepositDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FirstDepositDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FirstDepositDto), tObj);
      }
      // With no declared fields, the order of output is simply the order in which the extension
      // data holds its fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FirstDepositDto. source must already be positioned at the start of the message body,
    /// because the loop reads field headers immediately.
    /// </summary>
    private static global::com.obrevel.xy.proto.FirstDepositDto Read(global::com.obrevel.xy.proto.FirstDepositDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FirstDepositDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Any field number, including one repeated in the input, is appended again, so repeats
          // are all kept.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // The fallback construction here mirrors the one in the loop, including NoteObject.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FirstDepositDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FleeDto. It emits no field headers of its own, only the extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FleeDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // The check runs before anything is written, so dest is unchanged when the type is wrong.
      if (tObj != typeof(global::com.obrevel.xy.proto.FleeDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FleeDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FleeDto. The lazy creation in the loop and the check after it together yield exactly
    /// one object per call when none is passed in.
    /// </summary>
    private static global::com.obrevel.xy.proto.FleeDto Read(global::com.obrevel.xy.proto.FleeDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FleeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields of FleeDto are stored rather than skipped, so the object can be
          // forwarded without loss.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This covers the case where the stream ends at once.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FleeDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FleeNotify; only an instance of exactly that type gets past the check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FleeNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FleeNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FleeNotify), tObj);
      }
      // An empty extension store means this call adds nothing and the message stays zero bytes
      // long.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FleeNotify, looping field by field until ReadFieldHeader returns 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.FleeNotify Read(global::com.obrevel.xy.proto.FleeNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FleeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each FleeNotify field goes to extension storage along with its wire type, so Write can
          // restore it byte for byte.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A FleeNotify is created here only when the input held no fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FleeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FloatMessage. Despite the name, no float field is written here; the content is
    /// extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FloatMessage instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FloatMessage)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FloatMessage), tObj);
      }
      // This passes on whatever fields Read collected for this FloatMessage.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FloatMessage by sending every field to extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.FloatMessage Read(global::com.obrevel.xy.proto.FloatMessage instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FloatMessage();
            // Registering the object before appending data lets the reader link later references
            // to this same object.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // The result is non-null even for empty input.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FloatMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FriendRelationDto after confirming its exact runtime type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FriendRelationDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FriendRelationDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FriendRelationDto), tObj);
      }
      // For a FriendRelationDto built in code, nothing is stored, so zero bytes are written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FriendRelationDto; the field loop and the extension handling match those of the
    /// other field-less types.
    /// </summary>
    private static global::com.obrevel.xy.proto.FriendRelationDto Read(global::com.obrevel.xy.proto.FriendRelationDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FriendRelationDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field numbers are not validated; each one is stored as it comes.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty FriendRelationDto message ends up here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FriendRelationDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FriendRemoveNotify; a derived type throws instead of being written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FriendRemoveNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FriendRemoveNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FriendRemoveNotify), tObj);
      }
      // Extension data is the only output for this type.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FriendRemoveNotify and returns the object that received the fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.FriendRemoveNotify Read(global::com.obrevel.xy.proto.FriendRemoveNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FriendRemoveNotify();
            // The new object is noted once, at creation, and not again on later passes.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Stores this field unparsed.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Zero fields in means a fresh, empty FriendRemoveNotify out.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FriendRemoveNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FunctionOpen by re-emitting stored fields after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FunctionOpen instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FunctionOpen)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FunctionOpen), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a FunctionOpen. Passing an existing FunctionOpen keeps its current extension data and
    /// adds the new fields to it.
    /// </summary>
    private static global::com.obrevel.xy.proto.FunctionOpen Read(global::com.obrevel.xy.proto.FunctionOpen instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FunctionOpen();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Every field read here becomes extension data on the FunctionOpen.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This makes the return value non-null for an empty stream.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FunctionOpen();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameActionSelect; it is refused if the runtime type is a subclass.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameActionSelect instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameActionSelect)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameActionSelect), tObj);
      }
      // Unknown fields gathered by Read are written back here unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameActionSelect, ending when the header read yields 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameActionSelect Read(global::com.obrevel.xy.proto.GameActionSelect instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameActionSelect();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The stored bytes keep the field's original wire type, whatever it was.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Without this, an empty message would leave the caller with null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameActionSelect();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameAi; its only content is extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameAi instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameAi)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameAi), tObj);
      }
      // An object that never went through Read has nothing stored, so the written message is
      // empty.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameAi field by field into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameAi Read(global::com.obrevel.xy.proto.GameAi instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameAi();
            // NoteObject follows construction directly, before the field is appended.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // No field of GameAi is mapped to a member here, so every number ends up in the
          // extension store.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This handles the zero-field GameAi message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameAi();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameDestroyNotify after the exact-type guard.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameDestroyNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameDestroyNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameDestroyNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameDestroyNotify. The loop condition is greater than zero, so the 0 returned at the
    /// end of the message stops it.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameDestroyNotify Read(global::com.obrevel.xy.proto.GameDestroyNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameDestroyNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Every field goes to extension storage.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This produces an empty GameDestroyNotify when the input is empty.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameDestroyNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameFactor with extension data as its only payload.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameFactor instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameFactor)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameFactor), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameFactor. A caller-supplied object is filled in place and returned.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameFactor Read(global::com.obrevel.xy.proto.GameFactor instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameFactor();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Fields are stored raw, so nothing is range-checked here.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This makes sure a GameFactor exists even when no field was seen.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameFactor();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameFinishFocusNotify; a subclass instance throws before any output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameFinishFocusNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameFinishFocusNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameFinishFocusNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameFinishFocusNotify, creating it on the first field at the latest.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameFinishFocusNotify Read(global::com.obrevel.xy.proto.GameFinishFocusNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameFinishFocusNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The unknown field is kept so that a later Write sends it again.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This covers empty input.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameFinishFocusNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameMap; only extension data follows the type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameMap instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameMap)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameMap), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameMap, storing every field it meets.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameMap Read(global::com.obrevel.xy.proto.GameMap instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameMap();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A GameMap's fields are held undecoded in its extension store.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Zero-length input still yields a GameMap.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameMap();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameObjectFieldOptions; its fields live only in extension data here.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectFieldOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameObjectFieldOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameObjectFieldOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameObjectFieldOptions into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectFieldOptions Read(global::com.obrevel.xy.proto.GameObjectFieldOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameObjectFieldOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A field of any number is appended without interpretation.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A fresh GameObjectFieldOptions is created when no field arrived.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameObjectFieldOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a FieldRoleType as a varint under field number 1. There is no default-value skip, so
    /// even the value 0 produces two bytes, 0x08 0x00.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType value, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The cast to int encodes any value by its number, whether or not it matches a named member;
      // a negative value becomes a ten-byte varint, as the protobuf encoding does for negative
      // int32.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    /// <summary>
    /// Reads the varint and casts it straight back. The value argument is ignored, and a number
    /// with no matching member passes through unchecked as an unnamed enum value.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType Read(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType value, global::ProtoBuf.ProtoReader source) {
      return (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)source.ReadInt32();
    }
    /// <summary>
    /// Writes a GameObjectMessageOptions; after the exact-type check only extension data is
    /// written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectMessageOptions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameObjectMessageOptions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameObjectMessageOptions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameObjectMessageOptions, storing every field in extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectMessageOptions Read(global::com.obrevel.xy.proto.GameObjectMessageOptions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameObjectMessageOptions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // No field of this type is decoded here.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This returns an empty object for an empty message.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameObjectMessageOptions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameObjectTypedMessage by re-emitting its stored fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectTypedMessage instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameObjectTypedMessage)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameObjectTypedMessage), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameObjectTypedMessage; any content it has is kept only as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectTypedMessage Read(global::com.obrevel.xy.proto.GameObjectTypedMessage instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameObjectTypedMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The raw bytes are kept so they can be written out again.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This gives a non-null result for zero-field input.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameObjectTypedMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes playerId as field 1 and onHookLastTimes as field 2, in that order and each only when
    /// it differs from its default, followed by extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify), tObj);
      }
      // A null playerId is skipped outright, so WriteString never receives null.
      if (instance.playerId != null){
        string val = instance.playerId;
        // An empty string is skipped as well, so after a round trip an empty playerId cannot be
        // told apart from a missing one: Read leaves the member at whatever the object already
        // holds.
        if (val != "")
        {
          // Field 1 is length-delimited: its tag byte is (1 << 3) | 2 = 0x0A, followed by the
          // UTF-8 byte length and the bytes, so "ab" is written as 0x0A 0x02 0x61 0x62.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // Zero is the value that gets skipped; onHookLastTimes = 3 is written as 0x10 0x03, where
        // 0x10 is the tag (2 << 3) | 0.
        int val = instance.onHookLastTimes;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          // WriteInt32 writes a negative count as a ten-byte varint, as the protobuf encoding
          // specifies for negative int32.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Fields that Read did not recognise follow the two known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into playerId and field 2 into onHookLastTimes and keeps every other number as
    /// extension data; if a field appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify Read(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString decodes the UTF-8 payload of the length-delimited field.
          instance.playerId = source.ReadString();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A field 2 missing from the input leaves onHookLastTimes untouched, which for a new
          // object means its initial value.
          instance.onHookLastTimes = source.ReadInt32();
          break;
        }
        // Any number other than 1 or 2 lands here and is preserved for the next Write.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty input returns a new object whose two members were never assigned here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameReport; its content is extension data alone.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameReport instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameReport)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameReport), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameReport by routing every field to the extension store.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameReport Read(global::com.obrevel.xy.proto.GameReport instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameReport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Stored fields are written back by the matching Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A GameReport is created here if the input had no fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameReport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameStartFocusNotify after rejecting any subclass.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameStartFocusNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameStartFocusNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameStartFocusNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameStartFocusNotify field by field.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameStartFocusNotify Read(global::com.obrevel.xy.proto.GameStartFocusNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameStartFocusNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Every field is stored raw.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This ensures the call never returns null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameStartFocusNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameStartNotify; only its stored fields are emitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameStartNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameStartNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameStartNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameStartNotify, merging into instance when one is passed.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameStartNotify Read(global::com.obrevel.xy.proto.GameStartNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameStartNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The field is appended to whatever extension data the object already had.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This is the empty-message fallback.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameStartNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameTargetSelect, with the exact runtime type required.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameTargetSelect instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameTargetSelect)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameTargetSelect), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameTargetSelect into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameTargetSelect Read(global::com.obrevel.xy.proto.GameTargetSelect instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameTargetSelect();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field numbers are not validated before they are stored.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A new object is made here when no field was read.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameTargetSelect();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes id and grade as varint fields 1 and 2 and showMulti and actualMulti as four-byte
    /// floats in fields 3 and 4, skipping each one that equals zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameUIUp instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameUIUp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameUIUp), tObj);
      }
      {
        int val = instance.id;
        // For example, id = 5 is written as 0x08 0x05, where 0x08 is the tag (1 << 3) | 0; id = 0
        // writes nothing.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.grade;
        // grade uses tag 0x10, (2 << 3) | 0, and a negative grade takes ten bytes.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        float val = instance.showMulti;
        // Since -0.0f == 0.0f in C#, negative zero is skipped like zero, while NaN compares
        // unequal to everything and so is written.
        if (val != default(float))
        {
          // Fixed32 gives the tag (3 << 3) | 5 = 0x1D followed by the float's four bytes in
          // little-endian order, always four bytes whatever the magnitude.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        float val = instance.actualMulti;
        if (val != default(float))
        {
          // actualMulti uses tag 0x25, (4 << 3) | 5, with the same four-byte encoding.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      // Extension fields are written after the four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 back into their members. For example, bytes 0x08 0x05 followed by 0x1D
    /// and four float bytes set id to 5 and showMulti, while grade and actualMulti keep what the
    /// object held.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameUIUp Read(global::com.obrevel.xy.proto.GameUIUp instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameUIUp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A repeated field 1 overwrites id, so the last occurrence wins.
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameUIUp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.grade = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameUIUp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadSingle consumes exactly the four fixed bytes of the float.
          instance.showMulti = source.ReadSingle();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameUIUp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A missing field 4 leaves actualMulti unchanged.
          instance.actualMulti = source.ReadSingle();
          break;
        }
        // Field 5 and higher numbers from a newer sender are kept here and survive a Read followed
        // by a Write.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameUIUp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty message yields a GameUIUp with no member assigned here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameUIUp();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideo with the exact-type check, then extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideo; every field, including any nested message, stays undecoded in extension
    /// storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideo Read(global::com.obrevel.xy.proto.GameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The field is stored together with its wire type so it can be written back unchanged.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This covers the empty GameVideo.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoAction; a derived class throws instead of being written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoAction into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoAction Read(global::com.obrevel.xy.proto.GameVideoAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The raw field is appended without being decoded.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This guarantees a non-null GameVideoAction.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoActionTarget, whose only content is its stored fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoActionTarget instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoActionTarget)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoActionTarget), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoActionTarget until the header read returns 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoActionTarget Read(global::com.obrevel.xy.proto.GameVideoActionTarget instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoActionTarget();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each field is kept for the matching Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty input creates the object here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoActionTarget();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoActionTrigger after the runtime type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoActionTrigger instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoActionTrigger)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoActionTrigger), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoActionTrigger and returns the object that received its fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoActionTrigger Read(global::com.obrevel.xy.proto.GameVideoActionTrigger instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoActionTrigger();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown and known numbers alike are stored here.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This is the zero-field fallback.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoActionTrigger();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoApplyItemAction using extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoApplyItemAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoApplyItemAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoApplyItemAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoApplyItemAction; an instance passed in keeps its earlier stored fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoApplyItemAction Read(global::com.obrevel.xy.proto.GameVideoApplyItemAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoApplyItemAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The field is added to the existing extension store.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A fresh object is created when the stream was empty.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoApplyItemAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoBuffAction; nothing but stored fields is sent.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoBuffAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoBuffAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoBuffAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoBuffAction field by field.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoBuffAction Read(global::com.obrevel.xy.proto.GameVideoBuffAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoBuffAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The field bytes are kept as they came.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This keeps the result non-null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoBuffAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoCatchPetAction after requiring an exact type match.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoCatchPetAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoCatchPetAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoCatchPetAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoCatchPetAction into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoCatchPetAction Read(global::com.obrevel.xy.proto.GameVideoCatchPetAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoCatchPetAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Every field number is accepted here.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This handles empty input.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoCatchPetAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoFleeFailedAction; its content is extension data alone.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoFleeFailedAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoFleeFailedAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoFleeFailedAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoFleeFailedAction, creating the object on its first field.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoFleeFailedAction Read(global::com.obrevel.xy.proto.GameVideoFleeFailedAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoFleeFailedAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The stored field goes back out unchanged on Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A zero-field message creates the object here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoFleeFailedAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoGeneralAction; a subclass is rejected before output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoGeneralAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoGeneralAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoGeneralAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoGeneralAction until the reader signals the end with 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoGeneralAction Read(global::com.obrevel.xy.proto.GameVideoGeneralAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoGeneralAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Fields are appended in the order they are read.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This guarantees an object even for empty input.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoGeneralAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoLineupAction by re-emitting its stored fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoLineupAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoLineupAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoLineupAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoLineupAction into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoLineupAction Read(global::com.obrevel.xy.proto.GameVideoLineupAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoLineupAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // No field here is decoded into a member.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This is the empty-message fallback.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoLineupAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoPlotAction after the exact-type guard.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoPlotAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoPlotAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoPlotAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoPlotAction, merging into instance when one is given.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoPlotAction Read(global::com.obrevel.xy.proto.GameVideoPlotAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoPlotAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The raw field is stored for a later Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A new object is created when nothing was read.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoPlotAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoProcess, sending its extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoProcess instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoProcess)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoProcess), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoProcess; nested content stays raw in extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoProcess Read(global::com.obrevel.xy.proto.GameVideoProcess instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoProcess();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each field is appended without being checked.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // This makes sure empty input still returns a GameVideoProcess.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoProcess();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a GameVideoPromoteDefenseAction; only an exact type match gets past the check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GameVideoPromoteDefenseAction field by field into extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction Read(global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The stored field is written back by the matching Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Empty input ends with a new, registered object created here.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoPromoteDefenseAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
