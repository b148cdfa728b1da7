/*
 * Serializes and deserializes protocol messages for protobuf-net through static Write and Read
 * overloads, one pair per message type, chosen by overload resolution on the declared type. Each
 * Write rejects subclasses, emits the type's known fields and then re-emits any stored extension
 * data. Each Read loops over field headers until the message ends, creates the object lazily on
 * the first field and files unrecognised tags as extension data. Only AcceptCondition_8 decodes
 * declared fields here, nesting an AcceptCondition through that type's own Write and Read between
 * sub-item tokens. No Read returns null, even for an empty message.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes an AbsorbDamageState using only its extension data, because no tagged field is
    /// emitted for this type. instance must be non-null, since GetType on null throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AbsorbDamageState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // An exact type match is required: a subclass instance reaching this overload is rejected by
      // ThrowUnexpectedSubtype instead of being written as the base type.
      if (tObj != typeof(global::com.obrevel.xy.proto.AbsorbDamageState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AbsorbDamageState), tObj);
      }
      // Copies out every field that was stored as unknown when this object was read, so a
      // decode-then-encode round trip keeps them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AbsorbDamageState into instance, or into a new object if instance is null, and
    /// consumes fields until ReadFieldHeader returns 0 at the end of the message or of the current
    /// sub-item.
    /// </summary>
    private static global::com.obrevel.xy.proto.AbsorbDamageState Read(global::com.obrevel.xy.proto.AbsorbDamageState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        // With only a default branch, every tag, whatever its number, is treated as unknown and
        // stored as extension data.
        switch (num) {
        default: {
          // The object is created only when the first field arrives, and NoteObject registers it
          // with the reader so protobuf-net's reference tracking can resolve later references to
          // it.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AbsorbDamageState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty message never enters the loop body, so the object is created here instead;
      // callers therefore always receive a non-null AbsorbDamageState.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AbsorbDamageState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AbsorbState; the output is only the fields held in its extension store, so its
    /// content depends entirely on what Read captured or what was added as extensions.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AbsorbState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AbsorbState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AbsorbState), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AbsorbState; passing an existing instance merges the incoming unknown fields into
    /// it rather than replacing it, which is how protobuf-net combines repeated occurrences of a
    /// nested message.
    /// </summary>
    private static global::com.obrevel.xy.proto.AbsorbState Read(global::com.obrevel.xy.proto.AbsorbState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AbsorbState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AbsorbState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition; AcceptCondition_8's Write calls this overload for its tag 1
    /// sub-item after checking the value is not null, so in that case this body runs between the
    /// caller's StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition; when called from AcceptCondition_8's Read, source is already
    /// limited to the sub-item, so ReadFieldHeader returns 0 at the sub-item's end rather than at
    /// the end of the outer message.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition Read(global::com.obrevel.xy.proto.AcceptCondition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty nested AcceptCondition, such as a zero-length sub-item, still yields a new object
      // here, so the caller gets an instance rather than null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_1; the exact-type check means a class derived from
    /// AcceptCondition_1 cannot be written through this overload.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_1 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_1)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_1), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_1; every tag goes to extension data, so the payload is preserved
    /// for re-encoding even though no property is filled.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_1 Read(global::com.obrevel.xy.proto.AcceptCondition_1 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_1();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_1();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_2 by re-emitting its stored extension data only; if the object
    /// came from Read, the output reproduces the fields that Read captured.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_2 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_2)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_2), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_2; the null check inside the loop makes creation happen at most
    /// once, on the first field, and every later field reuses that object.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_2 Read(global::com.obrevel.xy.proto.AcceptCondition_2 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_2();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_2();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_3; the caller provides any field header and sub-item framing
    /// around it, since this method writes only the message body.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_3 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_3)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_3), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_3; source must already be positioned at the start of its fields,
    /// and the loop stops when ReadFieldHeader reports 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_3 Read(global::com.obrevel.xy.proto.AcceptCondition_3 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_3();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_3();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_4 through AppendExtensionData alone, so the extension store is the
    /// only source of its bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_4 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_4)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_4), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_4; AppendExtensionData reads the current field's value and records
    /// it, so the stream advances past the field without decoding it into a property.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_4 Read(global::com.obrevel.xy.proto.AcceptCondition_4 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_4();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_4();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_5; the check compares against typeof(AcceptCondition_5) exactly,
    /// so even a subclass triggers the exception thrown by ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_5 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_5)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_5), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_5 and returns the supplied instance when one is given, otherwise a
    /// new object created on the first field or after an empty loop.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_5 Read(global::com.obrevel.xy.proto.AcceptCondition_5 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_5();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_5();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_6 with its stored extension data; no per-field default check
    /// appears because no declared field is written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_6 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_6)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_6), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_6; for a payload with, say, tags 4 and 9, the first header creates
    /// the object and both fields are appended to its extension store.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_6 Read(global::com.obrevel.xy.proto.AcceptCondition_6 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_6();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_6();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_7 as extension data only, replaying the fields the Read below
    /// stores.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_7 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_7)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_7), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_7; NoteObject runs right after creation and before the field is
    /// stored, the same order used in every Read here.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_7 Read(global::com.obrevel.xy.proto.AcceptCondition_7 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_7();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_7();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptCondition_8 as tag 1 (a nested AcceptCondition), tag 2 (petId) and tag 3
    /// (petCount), in that order, then any extension data. For petId 5 and petCount 3 with no
    /// nested value the output is 0x10 0x05 0x18 0x03.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptCondition_8 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptCondition_8)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptCondition_8), tObj);
      }
      // The null check skips an absent nested value and keeps the nested Write from calling
      // GetType on null. Tag 1 uses wire type String, header 0x0A, because a nested message is
      // length-delimited.
      if (instance.parentAcceptCondition_8 != null){
        global::com.obrevel.xy.proto.AcceptCondition val = instance.parentAcceptCondition_8;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested body so protobuf-net can emit its length
        // prefix; the token must be handed back to EndSubItem on the same writer.
        global::ProtoBuf.SubItemToken token_parentAcceptCondition_8 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Resolves to the Write(AcceptCondition) overload above, which writes only that object's
        // extension data.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentAcceptCondition_8, dest);
      }
      {
        // Zero is skipped to match the field's default, so a petId of 0 and an unset petId produce
        // identical output.
        int val = instance.petId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          // WriteInt32 on a negative value emits a ten-byte sign-extended varint; for example -1
          // is written that way after header 0x10.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // petCount follows the same rule under tag 3, header 0x18, and a count of 0 is not
        // written.
        int val = instance.petCount;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Extension data goes last, after the declared fields, so unknown tags captured on read are
      // re-emitted behind tags 1 to 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptCondition_8, sending tags 1 to 3 to properties and any other tag to extension
    /// data. A repeated tag 2 or 3 overwrites the int, so the last value wins, while a repeated tag
    /// 1 merges into the existing nested value.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptCondition_8 Read(global::com.obrevel.xy.proto.AcceptCondition_8 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_8();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and confines source to the nested bytes, so the
          // inner Read stops at the sub-item's end; EndSubItem then restores the outer limit.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current value lets the inner Read fill an existing AcceptCondition rather
          // than replace it; when the value is null, the inner Read creates one.
          global::com.obrevel.xy.proto.AcceptCondition val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentAcceptCondition_8, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The property is replaced only by a non-null result, so this branch never clears an
          // existing value.
          if (val != null){ instance.parentAcceptCondition_8 = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_8();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadInt32 decodes the varint directly; a ten-byte value written for a negative number
          // reads back as that negative number.
          instance.petId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_8();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.petCount = source.ReadInt32();
          break;
        }
        // Tags other than 1, 2 and 3, such as 4, are kept as extension data and written back after
        // the declared fields.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptCondition_8();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty AcceptCondition_8 payload still returns an object, whose properties keep the
      // values they had on construction.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptCondition_8();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptConditions with only its stored extension data; any repeated entries it
    /// received are kept as raw unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptConditions instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptConditions)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptConditions), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptConditions; a tag that occurs many times is appended to the extension store
    /// on each occurrence, so none of them is lost.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptConditions Read(global::com.obrevel.xy.proto.AcceptConditions instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptConditions();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptConditions();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AcceptRewards; the subtype guard runs before any byte is written, so a rejected
    /// instance leaves dest unchanged.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AcceptRewards instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AcceptRewards)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AcceptRewards), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AcceptRewards, creating it lazily; a null instance argument with an empty message
    /// is the one path that reaches the creation after the loop.
    /// </summary>
    private static global::com.obrevel.xy.proto.AcceptRewards Read(global::com.obrevel.xy.proto.AcceptRewards instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AcceptRewards();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AcceptRewards();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActionState as extension data; nothing here checks default values, so whatever
    /// bytes were captured are written even if they encode zeros.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActionState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActionState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActionState), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActionState; fields with a zero value on the wire are still captured, since the
    /// default branch stores every field without inspecting it.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActionState Read(global::com.obrevel.xy.proto.ActionState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActionState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActionState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActiveEvent from its extension store alone, after confirming the runtime type is
    /// exactly ActiveEvent.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActiveEvent instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActiveEvent)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActiveEvent), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActiveEvent; the loop condition treats a header of 0 as the end, so the loop does
    /// not run past the enclosing sub-item.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActiveEvent Read(global::com.obrevel.xy.proto.ActiveEvent instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActiveEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActiveEvent();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActiveEventNotify; a derived class passed here throws from ThrowUnexpectedSubtype
    /// rather than being written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActiveEventNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActiveEventNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActiveEventNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActiveEventNotify into the given object or a new one; the result is the same
    /// reference as instance whenever instance was non-null.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActiveEventNotify Read(global::com.obrevel.xy.proto.ActiveEventNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActiveEventNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActiveEventNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActiveProcess by replaying its unknown-field store, so its output holds exactly
    /// what the Read below captured plus any extensions added since.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActiveProcess instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActiveProcess)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActiveProcess), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActiveProcess and stores each field as extension data; NoteObject runs once, on
    /// whichever path creates the object.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActiveProcess Read(global::com.obrevel.xy.proto.ActiveProcess instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActiveProcess();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActiveProcess();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActiveProcessNotify; only the extension store contributes bytes to this output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActiveProcessNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActiveProcessNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActiveProcessNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActiveProcessNotify; every field, whatever its wire type, goes through
    /// AppendExtensionData, which reads the value according to that wire type.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActiveProcessNotify Read(global::com.obrevel.xy.proto.ActiveProcessNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActiveProcessNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActiveProcessNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityDto from its extension data; as with every writer here, instance must be
    /// non-null because GetType is called on it first.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityDto; a created object is registered with NoteObject before its first field
    /// is appended, and an empty payload yields a new, empty ActivityDto.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityDto Read(global::com.obrevel.xy.proto.ActivityDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityExpiredNotify with the exact-type guard first and its extension data
    /// second, so a rejected subtype emits no partial output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityExpiredNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityExpiredNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityExpiredNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityExpiredNotify, looping until the reader signals the end of this message
    /// with a 0 header.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityExpiredNotify Read(global::com.obrevel.xy.proto.ActivityExpiredNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityExpiredNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityExpiredNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityListDto; no field is written by tag here, so all of its bytes come from
    /// AppendExtensionData.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityListDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityListDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityListDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityListDto; a field seen many times, such as a repeated tag 1, is appended to
    /// the extension store on each occurrence.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityListDto Read(global::com.obrevel.xy.proto.ActivityListDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityListDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityLogicType; the runtime type must equal ActivityLogicType, so a derived
    /// instance is refused before output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityLogicType instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityLogicType)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityLogicType), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityLogicType; a supplied instance is returned with the new fields appended,
    /// otherwise a fresh object is built.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityLogicType Read(global::com.obrevel.xy.proto.ActivityLogicType instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityLogicType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityLogicType();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityPlayerRankDto; when it is nested, the caller's sub-item token supplies the
    /// length prefix around these bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityPlayerRankDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityPlayerRankDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityPlayerRankDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityPlayerRankDto; when it is nested, the reader's sub-item limit makes
    /// ReadFieldHeader return 0 at the nested end, which ends the loop there.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityPlayerRankDto Read(global::com.obrevel.xy.proto.ActivityPlayerRankDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityPlayerRankDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityPlayerRankDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityRewardItemDto by appending its extension data after the type guard; no
    /// zero-skipping or field ordering applies here.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityRewardItemDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityRewardItemDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityRewardItemDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityRewardItemDto; three incoming fields, for example, create the object on the
    /// first and add all three to its extension store.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityRewardItemDto Read(global::com.obrevel.xy.proto.ActivityRewardItemDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityRewardItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityRewardItemDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityRewardReceiveNotify as its stored extension fields, so the bytes written
    /// mirror those captured on read.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityRewardReceiveNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityRewardReceiveNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityRewardReceiveNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityRewardReceiveNotify; the object is created inside the loop only under the
    /// null check, so a supplied instance is never replaced.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityRewardReceiveNotify Read(global::com.obrevel.xy.proto.ActivityRewardReceiveNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityRewardReceiveNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityRewardReceiveNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an ActivityUIShowNotify; the guard compares Type objects with !=, so only the exact
    /// class passes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ActivityUIShowNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ActivityUIShowNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ActivityUIShowNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an ActivityUIShowNotify and returns it non-null in every case, including a stream that
    /// ends at once.
    /// </summary>
    private static global::com.obrevel.xy.proto.ActivityUIShowNotify Read(global::com.obrevel.xy.proto.ActivityUIShowNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ActivityUIShowNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ActivityUIShowNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AddAllianceNotify; its whole output comes from ProtoWriter.AppendExtensionData.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AddAllianceNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AddAllianceNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AddAllianceNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AddAllianceNotify; each header from ReadFieldHeader is followed by
    /// AppendExtensionData, which consumes that field's payload before the next header is read.
    /// </summary>
    private static global::com.obrevel.xy.proto.AddAllianceNotify Read(global::com.obrevel.xy.proto.AddAllianceNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AddAllianceNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AddAllianceNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AllyNotify; a null instance is not allowed, as GetType would throw before the
    /// guard.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AllyNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AllyNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AllyNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AllyNotify; callers may pass null to get a new object, or an existing AllyNotify to
    /// merge extension fields into it.
    /// </summary>
    private static global::com.obrevel.xy.proto.AllyNotify Read(global::com.obrevel.xy.proto.AllyNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AllyNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AllyNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AllyRemoveNotify after checking for an exact type match; only its extension store
    /// is written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AllyRemoveNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AllyRemoveNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AllyRemoveNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AllyRemoveNotify; the object registered by NoteObject is the same object that is
    /// returned.
    /// </summary>
    private static global::com.obrevel.xy.proto.AllyRemoveNotify Read(global::com.obrevel.xy.proto.AllyRemoveNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AllyRemoveNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AllyRemoveNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AnnouncementDto; values that are not in its extension store do not reach the wire
    /// through this method.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AnnouncementDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AnnouncementDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AnnouncementDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AnnouncementDto; no tag is decoded into a property, so every value in the payload
    /// stays in raw form in the extension store.
    /// </summary>
    private static global::com.obrevel.xy.proto.AnnouncementDto Read(global::com.obrevel.xy.proto.AnnouncementDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AnnouncementDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AnnouncementDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AnnouncementExpiredNotify by type-checking and then replaying its extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AnnouncementExpiredNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AnnouncementExpiredNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AnnouncementExpiredNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AnnouncementExpiredNotify, building the object lazily and falling back to a new
    /// empty one when no field is present.
    /// </summary>
    private static global::com.obrevel.xy.proto.AnnouncementExpiredNotify Read(global::com.obrevel.xy.proto.AnnouncementExpiredNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AnnouncementExpiredNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AnnouncementExpiredNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AnnouncementList; no entries are enumerated here, so any repeated content goes out
    /// as stored extension bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AnnouncementList instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AnnouncementList)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AnnouncementList), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AnnouncementList; each occurrence of a repeated tag is appended to the extension
    /// store rather than collected into a list property.
    /// </summary>
    private static global::com.obrevel.xy.proto.AnnouncementList Read(global::com.obrevel.xy.proto.AnnouncementList instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AnnouncementList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AnnouncementList();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AreaMap; AreaMapDto and AreaMapSceneDto have their own overloads, and overload
    /// resolution on the static type picks which one runs.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AreaMap instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AreaMap)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AreaMap), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AreaMap; it shares no state with the AreaMapDto or AreaMapSceneDto readers, and
    /// each of them creates only its own type.
    /// </summary>
    private static global::com.obrevel.xy.proto.AreaMap Read(global::com.obrevel.xy.proto.AreaMap instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AreaMap();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AreaMap();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AreaMapDto; the exact-type guard rejects every subclass of AreaMapDto.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AreaMapDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AreaMapDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AreaMapDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AreaMapDto; the loop body runs once per field, and the object exists from the first
    /// iteration on.
    /// </summary>
    private static global::com.obrevel.xy.proto.AreaMapDto Read(global::com.obrevel.xy.proto.AreaMapDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AreaMapDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AreaMapDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AreaMapSceneDto using only its extension store, after the runtime type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AreaMapSceneDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AreaMapSceneDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AreaMapSceneDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AreaMapSceneDto; unknown fields of any wire type, varint, fixed-width or
    /// length-delimited, are preserved by AppendExtensionData.
    /// </summary>
    private static global::com.obrevel.xy.proto.AreaMapSceneDto Read(global::com.obrevel.xy.proto.AreaMapSceneDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AreaMapSceneDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AreaMapSceneDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AuthcodeChannel; the output is exactly the extension data, with no field header
    /// added by this method.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AuthcodeChannel instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AuthcodeChannel)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AuthcodeChannel), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AuthcodeChannel, merging into the supplied object when there is one and returning
    /// it.
    /// </summary>
    private static global::com.obrevel.xy.proto.AuthcodeChannel Read(global::com.obrevel.xy.proto.AuthcodeChannel instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AuthcodeChannel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AuthcodeChannel();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AuthcodeResponse, refusing any instance whose runtime type is not exactly
    /// AuthcodeResponse.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AuthcodeResponse instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AuthcodeResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AuthcodeResponse), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AuthcodeResponse; a zero-length payload skips the loop entirely and is handled by
    /// the creation after it.
    /// </summary>
    private static global::com.obrevel.xy.proto.AuthcodeResponse Read(global::com.obrevel.xy.proto.AuthcodeResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AuthcodeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AuthcodeResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an AuthcodeType message object from its extension store after the subtype guard.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.AuthcodeType instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.AuthcodeType)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.AuthcodeType), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AuthcodeType; ReadFieldHeader returning 0 is the only normal exit from the loop,
    /// since the default branch always breaks back to it.
    /// </summary>
    private static global::com.obrevel.xy.proto.AuthcodeType Read(global::com.obrevel.xy.proto.AuthcodeType instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.AuthcodeType();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.AuthcodeType();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BackpackCapabillityNotify; all of its bytes come from the extension store, after
    /// the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BackpackCapabillityNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BackpackCapabillityNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BackpackCapabillityNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BackpackCapabillityNotify and creates the object on the first field, so no
    /// allocation happens when a non-null instance is supplied.
    /// </summary>
    private static global::com.obrevel.xy.proto.BackpackCapabillityNotify Read(global::com.obrevel.xy.proto.BackpackCapabillityNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BackpackCapabillityNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BackpackCapabillityNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a BackpackDto; as with the other extension-only writers, encoding and then decoding
    /// with the Read below returns the same unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BackpackDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.BackpackDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BackpackDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BackpackDto and, like every Read here, returns a non-null object whether or not any
    /// field was present.
    /// </summary>
    private static global::com.obrevel.xy.proto.BackpackDto Read(global::com.obrevel.xy.proto.BackpackDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.BackpackDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Without this step, an empty BackpackDto payload read with no instance supplied would
      // return null to the caller.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.BackpackDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
