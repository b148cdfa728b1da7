/*
 * Serializes and deserializes a set of protocol buffer message types with protobuf-net's
 * ProtoWriter and ProtoReader, using one static Write and one static Read overload per type,
 * chosen by parameter type. Only ChallengeStreakNotify has a known field here, its onOff boolean.
 * Every other type is handled entirely through unknown-field data: each Write checks that the
 * runtime type is exactly the declared one, then replays the unknown fields the instance carries,
 * and each Read routes every field it meets into that same store. Reads pull field headers until
 * ReadFieldHeader yields zero. They create the target object only when needed and register it with
 * the reader through NoteObject before any data lands in it. Because unknown fields are kept on
 * read and written back on write, a message passed through Read and then Write keeps fields this
 * code does not decode.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes a BatterActionState. The exact-type check runs before anything reaches dest, so a
    /// derived-type instance is never encoded as if it were the base type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BatterActionState instance, global::ProtoBuf.ProtoWriter dest) {
      // The instance must be non-null, because calling GetType on null throws
      // NullReferenceException before any check runs.
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BatterActionState)) {
        // ThrowUnexpectedSubtype throws for a subtype the model cannot map back to
        // BatterActionState. When it throws, nothing is written for this instance.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BatterActionState), tObj);
      }
      // With no known fields, the encoded body is just the instance's stored unknown-field data.
      // An instance holding none produces an empty message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BatterActionState. A non-null instance is filled in place and returned as the same
    /// reference, which merges the new data into it. A null one is created only when first needed.
    /// </summary>
    private static global::com.obrevel.xy.proto.BatterActionState Read(global::com.obrevel.xy.proto.BatterActionState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, or zero at the end of this message, which
      // stops the loop. For example, fields 3 and 5 followed by the end give two passes through
      // the default branch, then exit.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // The object is built inside the loop, and NoteObject follows construction at once. This
          // lets the reader's object bookkeeping see the object before any field data is stored in
          // it.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BatterActionState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Copies the current field, header and value, into the instance's extension data and
          // consumes it from the stream. The next ReadFieldHeader then starts at the following
          // field.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty message never enters the loop. This step still yields a fresh, registered object,
      // so the method never returns null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BatterActionState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BattlePropertiesDto in the same two steps: the exact-type check, then a replay of
    /// stored unknown fields. The field order on the wire is whatever order the extension data
    /// holds.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BattlePropertiesDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BattlePropertiesDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BattlePropertiesDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field number lands in the default branch. A BattlePropertiesDto read here therefore
    /// holds all its content only as extension data, which the matching Write emits again.
    /// </summary>
    private static global::com.obrevel.xy.proto.BattlePropertiesDto Read(global::com.obrevel.xy.proto.BattlePropertiesDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BattlePropertiesDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BattlePropertiesDto();
        // NoteObject is reached here only when the loop read zero fields into a null instance.
        // Otherwise the object was already registered inside the loop.
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BooleanMessage. No field is encoded directly here, so whatever the message holds
    /// goes out only through its stored unknown-field data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BooleanMessage instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BooleanMessage)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BooleanMessage), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BooleanMessage without decoding any value. A boolean sent in any field is kept as
    /// raw extension data on the instance, not placed in a property.
    /// </summary>
    private static global::com.obrevel.xy.proto.BooleanMessage Read(global::com.obrevel.xy.proto.BooleanMessage instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BooleanMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BooleanMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityBeginNotify. A derived-type instance is handed to
    /// ThrowUnexpectedSubtype rather than written, so callers must pass this exact type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityBeginNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityBeginNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityBeginNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityBeginNotify. When a caller supplies an existing instance, NoteObject is
    /// never called for it here, because both NoteObject calls sit behind the null checks.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityBeginNotify Read(global::com.obrevel.xy.proto.BossActivityBeginNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityBeginNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Duplicate field numbers are each appended in turn rather than replacing one another,
          // so every copy survives into the next Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityBeginNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityEndNotify. An instance that was never filled by Read and holds no
    /// extension data yields an empty message body.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityEndNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityEndNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityEndNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityEndNotify. The loop condition stops at a zero header, so the method
    /// returns as soon as this message's fields are exhausted, not at the end of the whole stream.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityEndNotify Read(global::com.obrevel.xy.proto.BossActivityEndNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityEndNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityEndNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityEnterNotify. The type check compares exact Type objects, so even a
    /// sealed-off derived class of the same name from another assembly would not pass.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityEnterNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityEnterNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityEnterNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityEnterNotify, keeping each field verbatim as extension data. A later
    /// Write therefore reproduces the same field numbers and values in the order they were read.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityEnterNotify Read(global::com.obrevel.xy.proto.BossActivityEnterNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityEnterNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityInfoDto by replaying its extension data. Nothing is validated beyond
    /// the runtime type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityInfoDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityInfoDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityInfoDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityInfoDto. Any field number is accepted, for example field 1 or field 42,
    /// since the switch has only a default branch.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityInfoDto Read(global::com.obrevel.xy.proto.BossActivityInfoDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityInfoDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityPlayerCountUpdateNotify. GetType on a null instance throws, so a null
    /// message cannot be written through this overload.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityPlayerCountUpdateNotify. A count carried in the message stays inside the
    /// extension data and is not decoded into a number here.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify Read(global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Appending to an existing instance adds to its current extension data, so merging two
          // messages into one object keeps the fields of both.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityPlayerGameReport. The stored unknown fields are the only content
    /// emitted after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityPlayerGameReport instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityPlayerGameReport)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityPlayerGameReport), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityPlayerGameReport. The creation and NoteObject steps appear twice, in the
    /// loop and after it, so the object exists whether or not any field arrives.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityPlayerGameReport Read(global::com.obrevel.xy.proto.BossActivityPlayerGameReport instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityPlayerGameReport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityPveGameVideo. Large payloads pass through unchanged as extension data,
    /// with no per-field encoding here.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityPveGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityPveGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityPveGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityPveGameVideo, storing every field raw. Memory use grows with the
    /// message, since every byte of every field is kept on the instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityPveGameVideo Read(global::com.obrevel.xy.proto.BossActivityPveGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityPveGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityPveGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityRankBonus. The subtype check must run before AppendExtensionData,
    /// otherwise a rejected instance could leave partial output in dest.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityRankBonus instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityRankBonus)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityRankBonus), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityRankBonus. It returns the instance it was given, if any, so a caller
    /// reusing an object sees the fields accumulate across reads.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityRankBonus Read(global::com.obrevel.xy.proto.BossActivityRankBonus instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityRankBonus();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityRankBonus();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivitySceneDto. Output consists solely of the instance's stored unknown-field
    /// data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivitySceneDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivitySceneDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivitySceneDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivitySceneDto. For an empty input, the only work done is the creation after
    /// the loop, giving a new object with no extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivitySceneDto Read(global::com.obrevel.xy.proto.BossActivitySceneDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivitySceneDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivitySceneDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossActivityTopListUpdateNotify, checking the exact type first and then replaying
    /// stored fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossActivityTopListUpdateNotify. A list sent as repeated fields arrives as several
    /// headers with one number, and each entry is appended separately to the extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify Read(global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossGradeReward. The check rejects derived types that the model cannot resolve back
    /// to BossGradeReward.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossGradeReward instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossGradeReward)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossGradeReward), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossGradeReward. Each header read moves the reader forward, and AppendExtensionData
    /// consumes the value, so the loop never reads the same field twice.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossGradeReward Read(global::com.obrevel.xy.proto.BossGradeReward instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossGradeReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossGradeReward();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossInfoDto. If the instance came from Read, the bytes written match the fields it
    /// received.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossInfoDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossInfoDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossInfoDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossInfoDto. The null check before each append means the first field triggers
    /// construction, and later fields reuse that object.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossInfoDto Read(global::com.obrevel.xy.proto.BossInfoDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossInfoDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BossUpdateNotify, emitting only the data held as unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BossUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BossUpdateNotify. No field number is treated specially, so a header with any
    /// positive number is stored and the loop continues.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossUpdateNotify Read(global::com.obrevel.xy.proto.BossUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BossUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BossUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BrushBoss. The exact-type comparison uses the instance's runtime type, not the
    /// static parameter type, which is why GetType is called.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BrushBoss instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BrushBoss)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BrushBoss), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BrushBoss. The object is registered with NoteObject exactly once per creation,
    /// whichever of the two creation points runs.
    /// </summary>
    private static global::com.obrevel.xy.proto.BrushBoss Read(global::com.obrevel.xy.proto.BrushBoss instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BrushBoss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BrushBoss();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BuffDto. With no known fields, the only output is the unknown-field data the
    /// instance carries.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BuffDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BuffDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BuffDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BuffDto. Merging into a supplied instance appends the new fields after any it
    /// already stored, so the order of the reads decides the order later written.
    /// </summary>
    private static global::com.obrevel.xy.proto.BuffDto Read(global::com.obrevel.xy.proto.BuffDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BuffDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BuffDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Buffer message. This overload is picked by the Buffer parameter type, so it cannot
    /// be confused with another type of that name outside this namespace.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Buffer instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Buffer)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Buffer), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Buffer, keeping every field as raw extension data and returning a non-null Buffer
    /// even for empty input.
    /// </summary>
    private static global::com.obrevel.xy.proto.Buffer Read(global::com.obrevel.xy.proto.Buffer instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Buffer();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Buffer();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BufferAiTypeClearState. A mismatched runtime type stops the write before any bytes
    /// are added.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BufferAiTypeClearState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BufferAiTypeClearState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BufferAiTypeClearState), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BufferAiTypeClearState. The loop has no field-specific branch, so all of its content
    /// is kept only as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.BufferAiTypeClearState Read(global::com.obrevel.xy.proto.BufferAiTypeClearState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BufferAiTypeClearState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BufferAiTypeClearState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BufferClearState, which carries nothing but its stored unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BufferClearState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BufferClearState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BufferClearState), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BufferClearState. A message that is only an end marker returns a freshly created,
    /// registered instance with no data.
    /// </summary>
    private static global::com.obrevel.xy.proto.BufferClearState Read(global::com.obrevel.xy.proto.BufferClearState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BufferClearState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BufferClearState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BufferRemoveState. After the exact-type check, it replays the extension data in
    /// stored order.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BufferRemoveState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BufferRemoveState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BufferRemoveState), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BufferRemoveState. A caller passing an instance gets that same reference back, now
    /// with the incoming fields appended.
    /// </summary>
    private static global::com.obrevel.xy.proto.BufferRemoveState Read(global::com.obrevel.xy.proto.BufferRemoveState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BufferRemoveState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BufferRemoveState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a CancelCrossSignupNotify. An instance with no stored data produces a zero-length
    /// body, which a reader sees as a message with no fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CancelCrossSignupNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CancelCrossSignupNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CancelCrossSignupNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CancelCrossSignupNotify. A zero-length body ends the loop at once and yields a new
    /// empty instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.CancelCrossSignupNotify Read(global::com.obrevel.xy.proto.CancelCrossSignupNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CancelCrossSignupNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CancelCrossSignupNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a CatchPetResult by replaying its stored fields after confirming the exact runtime
    /// type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CatchPetResult instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CatchPetResult)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CatchPetResult), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CatchPetResult. Every field number goes to the default branch, so its result values
    /// stay undecoded inside the extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.CatchPetResult Read(global::com.obrevel.xy.proto.CatchPetResult instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CatchPetResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CatchPetResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a CatchPetTip. The only content emitted is the unknown-field data held by the
    /// instance.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CatchPetTip instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CatchPetTip)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CatchPetTip), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CatchPetTip. Creation is deferred until a field arrives or the loop ends, so a
    /// supplied instance is never replaced.
    /// </summary>
    private static global::com.obrevel.xy.proto.CatchPetTip Read(global::com.obrevel.xy.proto.CatchPetTip instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CatchPetTip();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CatchPetTip();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeBonus. Any subtype the model cannot resolve back to ChallengeBonus makes
    /// ThrowUnexpectedSubtype throw.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeBonus instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeBonus)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeBonus), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeBonus. Fields with the same number are all kept and written back in the
    /// order they arrived.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeBonus Read(global::com.obrevel.xy.proto.ChallengeBonus instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeBonus();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeBonus();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeCountNotify. Its stored unknown fields are its whole encoded form.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeCountNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeCountNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeCountNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeCountNotify. A count value sent on the wire is preserved as raw extension
    /// data rather than decoded into a number.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeCountNotify Read(global::com.obrevel.xy.proto.ChallengeCountNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeCountNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeCountNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeGameVideo. Stored fields are appended to dest exactly as kept, with no
    /// re-encoding step here.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeGameVideo. All fields of any size go into extension data, so the returned
    /// instance holds a full copy of the message body.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeGameVideo Read(global::com.obrevel.xy.proto.ChallengeGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeHeroRank. The instance must be non-null, and its runtime type must equal
    /// ChallengeHeroRank for the write to go ahead.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeHeroRank instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeHeroRank)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeHeroRank), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeHeroRank. The reader stops at the zero header, leaving any bytes after this
    /// message for the caller to handle.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeHeroRank Read(global::com.obrevel.xy.proto.ChallengeHeroRank instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeHeroRank();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeHeroRank();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeInfo by replaying its extension data after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeInfo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeInfo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeInfo. When no instance is supplied, the first field causes construction and
    /// NoteObject, and every later field is appended to that object.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeInfo Read(global::com.obrevel.xy.proto.ChallengeInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeInviteNotify, whose only encoded content is its stored unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeInviteNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeInviteNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeInviteNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeInviteNotify, storing each field unchanged so a later Write can pass the
    /// same message on.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeInviteNotify Read(global::com.obrevel.xy.proto.ChallengeInviteNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeInviteNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeInviteNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeInviteResultDto. Writing an instance read earlier reproduces the received
    /// fields in their received order.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeInviteResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeInviteResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeInviteResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeInviteResultDto. Even an empty body results in a non-null object, because
    /// of the creation step after the loop.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeInviteResultDto Read(global::com.obrevel.xy.proto.ChallengeInviteResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeInviteResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeInviteResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeList. Repeated entries it received are written back as the same repeated
    /// fields, since they are stored one by one.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeList instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeList)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeList), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeList. Each list element arrives under its own header and is appended
    /// separately, so the element count and order are kept.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeList Read(global::com.obrevel.xy.proto.ChallengeList instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeList();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeLobby, checking the exact runtime type and then appending its stored
    /// fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeLobby instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeLobby)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeLobby), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeLobby. A supplied instance skips both creation blocks and is returned after
    /// the new fields are appended to it.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeLobby Read(global::com.obrevel.xy.proto.ChallengeLobby instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeLobby();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeLobby();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeNotify. No field-level logic runs, so the output depends only on the
    /// instance's extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeNotify. Its fields are not interpreted, so every value stays as raw
    /// extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeNotify Read(global::com.obrevel.xy.proto.ChallengeNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengePlayerDto. A derived object is rejected by ThrowUnexpectedSubtype unless
    /// the model resolves it back to this type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengePlayerDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengePlayerDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengePlayerDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengePlayerDto. The loop treats field 1 like any other number, storing it raw
    /// rather than decoding it.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengePlayerDto Read(global::com.obrevel.xy.proto.ChallengePlayerDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengePlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengePlayerDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeRankInterval, emitting its kept unknown fields after the type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeRankInterval instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeRankInterval)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeRankInterval), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeRankInterval. Interval bounds sent on the wire stay as undecoded extension
    /// data on the returned instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeRankInterval Read(global::com.obrevel.xy.proto.ChallengeRankInterval instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeRankInterval();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeRankInterval();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeRecordDto. With nothing stored, the message is empty on the wire.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeRecordDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeRecordDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeRecordDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeRecordDto. The loop exits on the zero header, and the object is guaranteed
    /// to exist before it is returned.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeRecordDto Read(global::com.obrevel.xy.proto.ChallengeRecordDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeRecordDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeRecordDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ChallengeStreakNotify, the one type here with a known field. onOff is written as
    /// field 1 before any stored unknown fields are appended.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeStreakNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeStreakNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeStreakNotify), tObj);
      }
      {
        // The value is read once into a local, and that local is both tested and written.
        bool val = instance.onOff;
        // Only true is written. False is left off the wire, so a reader that finds no field 1
        // leaves onOff as its instance already had it. For example, onOff = true emits tag byte
        // 0x08, that is (1 << 3) | 0, then 0x01; onOff = false emits only the extension data.
        if (val)
        {
          // Variant is the wire type protobuf uses for a boolean. The header must be written
          // before the value it describes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      // Stored unknown fields follow field 1. A stored field numbered 1 would therefore be written
      // after onOff's own field 1.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ChallengeStreakNotify. When merging into an instance whose onOff is already true, a
    /// message without field 1 leaves it true, because nothing resets it.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeStreakNotify Read(global::com.obrevel.xy.proto.ChallengeStreakNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Field 1 is decoded here instead of being stored as extension data. The instance is still
        // created and registered first if it is null.
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeStreakNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // If field 1 appears more than once, each occurrence overwrites onOff, so the last value
          // read wins.
          instance.onOff = source.ReadBoolean();
          break;
        }
        // Any field number other than 1 is kept as extension data and written back after onOff by
        // the matching Write.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeStreakNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeStreakNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ChallengeWinStreakNotify. Unlike ChallengeStreakNotify, it has no known field here,
    /// so its output is only the stored unknown-field data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChallengeWinStreakNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChallengeWinStreakNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeWinStreakNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeWinStreakNotify. A field 1 in this message is stored raw in extension data,
    /// not decoded as a boolean, since only the default branch exists.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChallengeWinStreakNotify Read(global::com.obrevel.xy.proto.ChallengeWinStreakNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChallengeWinStreakNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Ensures a non-null ChallengeWinStreakNotify is returned even when the message had no
      // fields at all.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChallengeWinStreakNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
