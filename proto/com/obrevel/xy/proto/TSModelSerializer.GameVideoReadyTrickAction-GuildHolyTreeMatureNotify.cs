/*
 * Converts a set of message classes to and from the protocol buffer wire format by hand, with one
 * static Write and one static Read overload per class, chosen by the compile-time type of the
 * argument. Each Write first rejects objects whose runtime type is not exactly the declared class,
 * then emits the declared fields that have non-default values in field-number order, and finally
 * replays any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports the end of the current message, creates its target lazily, and stores
 * unrecognized fields as extension data. Nested messages are framed by StartSubItem and EndSubItem
 * on both sides, bracketing the nested Write or Read call.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// GameVideoReadyTrickAction declares no fields in this writer, so its whole output is the
    /// unknown fields captured when it was read; a freshly constructed instance with nothing
    /// captured writes zero bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoReadyTrickAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Compares the exact runtime type rather than assignability, so an instance of a derived
      // class fails here and ThrowUnexpectedSubtype raises before any byte reaches dest, instead
      // of being silently written as its base.
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoReadyTrickAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoReadyTrickAction), tObj);
      }
      // Replays the raw field bytes stored by the reader's AppendExtensionData, so fields this
      // model does not know survive a read-then-write round trip unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges into instance when it is non-null and otherwise builds a new object; in both cases
    /// the return value is the object to use, so callers must take the result rather than rely on
    /// the argument.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoReadyTrickAction Read(global::com.obrevel.xy.proto.GameVideoReadyTrickAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number, or 0 once the message or the current
      // sub-item's length is used up, which ends the loop. Example: an empty payload returns 0 at
      // once and jumps straight to the creation block after the loop.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // With no case labels, every field number lands in default: field 1, field 7 or any other
        // is kept as opaque extension data rather than dropped.
        default: {
          // Creation is deferred to the first field so that a caller-supplied instance is reused
          // instead of replaced.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoReadyTrickAction();
            // Registers the new object with the reader as soon as it exists, before any of its
            // fields are stored, as the library's object tracking expects.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Copies the current field, header included, into the instance's extension storage and
          // consumes it from the stream, so the next ReadFieldHeader sees the following field.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Reached only when no field was read and no instance was passed in; it guarantees a
      // non-null result even for zero bytes of input.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoReadyTrickAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Only extension data reaches dest here, so two GameVideoResult objects with no captured
    /// fields serialize to identical empty output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoResult instance, global::ProtoBuf.ProtoWriter dest) {
      // GetType on a null instance throws a NullReferenceException before the guard runs, so
      // callers must pass a non-null object.
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoResult)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoResult), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field encountered, whatever its number, ends up in the GameVideoResult's extension
    /// storage, because the switch declares no cases.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoResult Read(global::com.obrevel.xy.proto.GameVideoResult instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A zero-length sub-item or an empty buffer lands here, producing a blank GameVideoResult
      // rather than null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// When GameVideoRound is nested, the caller's StartSubItem and EndSubItem supply the length
    /// prefix around whatever is appended here; this writer adds no framing of its own.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoRound instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoRound)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoRound), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The loop stops when the header read returns zero; for a nested message that zero comes from
    /// reaching the sub-item's length limit, not the end of the whole stream.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoRound Read(global::com.obrevel.xy.proto.GameVideoRound instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoRound();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each call appends one field, so repeated unknown fields with the same number are kept
          // in arrival order and replayed by the writer in that order.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoRound();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The subtype guard runs first, so when it throws, this method has written nothing for the
    /// GameVideoRoundTrickAction.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoRoundTrickAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoRoundTrickAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoRoundTrickAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// If a non-null GameVideoRoundTrickAction arrives already holding extension data, newly read
    /// unknown fields are appended to it rather than replacing it.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoRoundTrickAction Read(global::com.obrevel.xy.proto.GameVideoRoundTrickAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoRoundTrickAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers only the no-field case; when any field was read, the default branch has already set
      // instance.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoRoundTrickAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// No property of GameVideoStateAction is read by this writer; only its captured unknown fields
    /// are emitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoStateAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoStateAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoStateAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The loop does not inspect wire types, so a well-formed field of any wire type is accepted
    /// and stored through the default branch.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoStateAction Read(global::com.obrevel.xy.proto.GameVideoStateAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoStateAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Ensures a non-null GameVideoStateAction even when the loop body never ran.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoStateAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Example: if reading a GameVideoStopAction captured one unknown varint field 3 with value 5,
    /// this call emits exactly the bytes 0x18 0x05.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoStopAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoStopAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoStopAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When instance is non-null, the returned GameVideoStopAction is that same reference with
    /// fields added.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoStopAction Read(global::com.obrevel.xy.proto.GameVideoStopAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoStopAction();
            // NoteObject happens at most once per call, since after creation the null check makes
            // later fields skip this block.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoStopAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Being private, this overload is reachable only from code inside TSModelSerializer, which
    /// picks it by the static type GameVideoTargetState.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoTargetState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoTargetState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoTargetState), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Any exception raised by the reader on bad input propagates out of this method; nothing here
    /// catches it or returns a partly filled GameVideoTargetState.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoTargetState Read(global::com.obrevel.xy.proto.GameVideoTargetState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoTargetState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoTargetState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The output length equals the total length of the stored unknown fields, headers included,
    /// since this writer emits nothing else for GameVideoTipsAction.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameVideoTipsAction instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GameVideoTipsAction)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoTipsAction), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// No field is assigned to a property of GameVideoTipsAction, so all information read lives
    /// only in its extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameVideoTipsAction Read(global::com.obrevel.xy.proto.GameVideoTipsAction instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GameVideoTipsAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GameVideoTipsAction();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// With nothing captured the GateNpcStateDto output is empty, which the matching Read decodes
    /// back into a blank object.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GateNpcStateDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GateNpcStateDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GateNpcStateDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Example: the bytes 0x08 0x01 give header field 1, which hits default, creates the object,
    /// stores both bytes as extension data; then ReadFieldHeader returns 0 and the object is
    /// returned.
    /// </summary>
    private static global::com.obrevel.xy.proto.GateNpcStateDto Read(global::com.obrevel.xy.proto.GateNpcStateDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GateNpcStateDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GateNpcStateDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Because the guard tests the exact type, this overload cannot stand in for any class deriving
    /// from Gem.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Gem instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Gem)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Gem), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reading two payloads into the same Gem accumulates the unknown fields of both in its
    /// extension storage.
    /// </summary>
    private static global::com.obrevel.xy.proto.Gem Read(global::com.obrevel.xy.proto.Gem instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Gem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Gem();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// GemAutoMixResultDto is written purely from its captured unknown fields; values set on it in
    /// code do not reach the output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GemAutoMixResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GemAutoMixResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemAutoMixResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The switch has only a default arm, so giving this type a declared field means adding a case
    /// here and a block in the writer above with the same field number and wire type.
    /// </summary>
    private static global::com.obrevel.xy.proto.GemAutoMixResultDto Read(global::com.obrevel.xy.proto.GemAutoMixResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// AppendExtensionData is the last step in every writer in this class, so unknown fields follow
    /// the declared ones in the output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GemGradeData instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GemGradeData)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemGradeData), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// No wire order is assumed: fields may arrive in any order, and the loop handles each one
    /// independently.
    /// </summary>
    private static global::com.obrevel.xy.proto.GemGradeData Read(global::com.obrevel.xy.proto.GemGradeData instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GemGradeData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GemGradeData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Output order is field 1 success as a varint, then the nested GeneralResponse as
    /// length-delimited field 2, then unknown fields; the reader below accepts these in any order.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GemMixResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GemMixResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemMixResultDto), tObj);
      }
      {
        int val = instance.success;
        // A zero success is omitted, and the reader then leaves success at its constructed value.
        // Example: 1 writes 0x08 0x01, while -1 writes 0x08 and ten varint bytes, because negative
        // int32 values are sign-extended to 64 bits.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // A null parentGemMixResultDto writes no field 2 at all, which differs from writing an empty
      // nested message.
      if (instance.parentGemMixResultDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentGemMixResultDto;
        // WireType.String means length-delimited, the wire type for nested messages as well as
        // text; the header for field 2 is the byte 0x12.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves room for the length prefix and EndSubItem fills in the byte count
        // the nested Write produced, so the pair must bracket exactly that call.
        global::ProtoBuf.SubItemToken token_parentGemMixResultDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Resolves to the GeneralResponse overload because val is declared as GeneralResponse;
        // that writer rejects subclasses, so the parent object must be exactly a GeneralResponse.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentGemMixResultDto, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 and 2 are decoded into properties of GemMixResultDto; any other field number goes
    /// to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GemMixResultDto Read(global::com.obrevel.xy.proto.GemMixResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GemMixResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // If field 1 appears twice, the later value overwrites the earlier one, matching the
          // last-one-wins rule for scalar fields; the ten-byte form used for negatives reads back
          // intact.
          instance.success = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GemMixResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and limits the reader to that many bytes so the
          // nested Read stops in the right place; EndSubItem checks the boundary and restores the
          // outer limit.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current parentGemMixResultDto makes a second field 2 merge into the object
          // from the first, as repeated occurrences of a singular message field require.
          global::com.obrevel.xy.proto.GeneralResponse val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentGemMixResultDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // GeneralResponse's Read always returns an object, so this assignment happens on every
          // field 2; when merging, it stores the same reference that was passed in.
          if (val != null){ instance.parentGemMixResultDto = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GemMixResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GemMixResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// An instance of GeneralItem built in code rather than read yields no output here, since only
    /// captured extension bytes are emitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GeneralItem instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GeneralItem)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralItem), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Gives back a non-null GeneralItem even from an empty payload, with every received field kept
    /// as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GeneralItem Read(global::com.obrevel.xy.proto.GeneralItem instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GeneralItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GeneralItem();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The method writes no length or end marker for GeneralRequest; any framing belongs to the
    /// caller.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GeneralRequest instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GeneralRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralRequest), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// At top level the loop runs to the end of the input; the reader, not this method, decides
    /// where that end is.
    /// </summary>
    private static global::com.obrevel.xy.proto.GeneralRequest Read(global::com.obrevel.xy.proto.GeneralRequest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GeneralRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GeneralRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// GeneralResponse is the type that GemMixResultDto and GoldWelfareDto embed, so the extension
    /// data it holds is copied inside their length-delimited fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GeneralResponse instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GeneralResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralResponse), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When called from a parent's field, the parent's existing object arrives as instance and is
    /// filled in place, so the lazy creation here runs only when the parent had none yet.
    /// </summary>
    private static global::com.obrevel.xy.proto.GeneralResponse Read(global::com.obrevel.xy.proto.GeneralResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GeneralResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GeneralResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// For GodsConfig the output is byte for byte the unknown fields stored in it, in the order
    /// they were read.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GodsConfig instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GodsConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GodsConfig), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The returned GodsConfig is registered through NoteObject once, whether it is created inside
    /// the loop or after it.
    /// </summary>
    private static global::com.obrevel.xy.proto.GodsConfig Read(global::com.obrevel.xy.proto.GodsConfig instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GodsConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GodsConfig();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Five int32 scalars go out as fields 1 to 5, each skipped when zero, then each pondId entry
    /// as its own field 6 record, then unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GoldWelfare instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GoldWelfare)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GoldWelfare), tObj);
      }
      {
        int val = instance.id;
        // Zero id is omitted; id 7 writes 0x08 0x07.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Fields 2 to 5 follow the same rule with header byte field shifted left by three for a
        // varint: logic uses 0x10, gradeId 0x18, minLimit 0x20 and mark 0x28.
        int val = instance.logic;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.gradeId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.minLimit;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.mark;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // A null pondId and an empty one both write nothing, so the reader cannot tell them apart.
      if (instance.pondId != null){
        System.Collections.Generic.List<int> list = instance.pondId;
        // Each element gets its own header, the unpacked form. Example: pondId [3, 300] writes
        // 0x30 0x03 then 0x30 0xAC 0x02, since 300 needs two varint bytes.
        foreach (int val in list) {
          // Zero entries are written too; unlike the scalar fields, list elements are not filtered
          // by value.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 6 are decoded into GoldWelfare properties; any other number is kept as extension
    /// data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GoldWelfare Read(global::com.obrevel.xy.proto.GoldWelfare instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.logic = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.gradeId = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.minLimit = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.mark = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The list already held in pondId is appended to rather than replaced, so it must exist
          // before this case runs, and reading into an existing GoldWelfare adds to its earlier
          // entries.
          System.Collections.Generic.List<int> list = instance.pondId;
          // The field number is kept so the do-while below continues only while the next header
          // carries this same number.
          int field = source.FieldNumber;
          // Handles the packed form, one length-delimited field 6 holding back-to-back varints,
          // even though the writer above emits the unpacked form. Example: 0x32 0x03 0x03 0xAC
          // 0x02 yields [3, 300].
          if (source.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue reports whether bytes remain inside the packed block and prepares the
            // next element as a varint; it turns false at the block's end.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          }
          // In the unpacked form the header already read belongs to the first element, so a value
          // is read before any further header, which is why this is a do-while.
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfare();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GoldWelfare();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The nested GeneralResponse goes first as field 1, then four int32 scalars as fields 2 to 5,
    /// then each ItemDto as a separate field 6 message.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GoldWelfareDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GoldWelfareDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GoldWelfareDto), tObj);
      }
      // Field 1 uses header byte 0x0A; an empty GeneralResponse still writes 0x0A 0x00, unlike a
      // null reference, which writes nothing.
      if (instance.parentGoldWelfareDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentGoldWelfareDto;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentGoldWelfareDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentGoldWelfareDto, dest);
      }
      {
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // logicId, stat and minLimit follow the id pattern with header bytes 0x18, 0x20 and 0x28,
        // and are skipped when zero.
        int val = instance.logicId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.stat;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.minLimit;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Each ItemDto becomes its own field 6 record with its own length prefix, so two items give
      // two headers, two prefixes and two nested payloads.
      if (instance.items != null){
        System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> list = instance.items;
        foreach (global::com.obrevel.xy.proto.ItemDto val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          // The token is opened and closed inside the loop, so each length prefix covers just one
          // item.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 merges into the existing parent reference, fields 2 to 5 overwrite, and field 6
    /// appends to items.
    /// </summary>
    private static global::com.obrevel.xy.proto.GoldWelfareDto Read(global::com.obrevel.xy.proto.GoldWelfareDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Unlike field 6, this read passes the existing parentGoldWelfareDto, so repeated field
          // 1 data merges into one GeneralResponse instead of replacing it.
          global::com.obrevel.xy.proto.GeneralResponse val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentGoldWelfareDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.parentGoldWelfareDto = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.logicId = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.stat = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.minLimit = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Items are appended to the list already in items, which must therefore be non-null
          // here; reading twice into one instance accumulates both payloads' items.
          System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> list = instance.items;
          int field = source.FieldNumber;
          // There is no packed branch, because message elements are always length-delimited on the
          // wire, one record per element.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The cast gives null a type so overload resolution picks the ItemDto Read, and
            // passing null makes each element a fresh object instead of merging into an earlier
            // one.
            global::com.obrevel.xy.proto.ItemDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ItemDto)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GoldWelfareDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// AppendExtensionData takes an object with extension storage, so Goods must provide that
    /// storage for this writer to compile.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Goods instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Goods)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Goods), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Returns a Goods in every outcome that does not throw.
    /// </summary>
    private static global::com.obrevel.xy.proto.Goods Read(global::com.obrevel.xy.proto.Goods instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Goods();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Goods();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// id and itemConfigId go out as fields 1 and 2 when non-zero, then rewardDesc as a
    /// length-delimited string in field 3.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GradeReward instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GradeReward)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GradeReward), tObj);
      }
      {
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.itemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      if (instance.rewardDesc != null){
        string val = instance.rewardDesc;
        // Null and empty descriptions are both skipped; the reader then never assigns rewardDesc,
        // so it keeps the value given at construction.
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // WriteString encodes the text as UTF-8 behind a length prefix. Example: "ab" gives 0x1A
          // 0x02 0x61 0x62.
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 3 go into GradeReward properties; any other field number is kept as extension
    /// data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GradeReward Read(global::com.obrevel.xy.proto.GradeReward instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GradeReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GradeReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.itemConfigId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GradeReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString decodes the length-delimited bytes as UTF-8; a repeated field 3 replaces
          // the earlier text rather than concatenating with it.
          instance.rewardDesc = source.ReadString();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GradeReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GradeReward();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// dest is only appended to, so this may run mid-stream after other fields of an enclosing
    /// message.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildAddPlayerNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildAddPlayerNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildAddPlayerNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Inside the loop num is always greater than zero, so the switch only ever sees real field
    /// numbers.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildAddPlayerNotify Read(global::com.obrevel.xy.proto.GuildAddPlayerNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildAddPlayerNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildAddPlayerNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Output for GuildApprovalPlayerDto is empty unless the instance came from a Read that
    /// captured fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildApprovalPlayerDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildApprovalPlayerDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildApprovalPlayerDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A non-null GuildApprovalPlayerDto argument is returned as is, even if the loop reads
    /// nothing.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildApprovalPlayerDto Read(global::com.obrevel.xy.proto.GuildApprovalPlayerDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// GuildBaseDto is emitted solely through the writer's extension replay; none of its properties
    /// influence the bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBaseDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBaseDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBaseDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// After the loop, instance is null only if no field arrived and none was passed in, which is
    /// the case the final block covers.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBaseDto Read(global::com.obrevel.xy.proto.GuildBaseDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBaseDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBaseDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Each write costs one GetType call for the guard before the extension bytes are appended.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleBeginNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleBeginNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleBeginNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Example: with an empty sub-item, ReadFieldHeader returns 0 immediately, and the method
    /// builds, notes and returns a new GuildBattleBeginNotify.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleBeginNotify Read(global::com.obrevel.xy.proto.GuildBattleBeginNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleBeginNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleBeginNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The writer checks nothing about content, so a GuildBattleCleanNotify holding no extension
    /// data is valid and serializes to nothing.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleCleanNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleCleanNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleCleanNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The reader advances past every field through AppendExtensionData, so no field is skipped
    /// without being stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleCleanNotify Read(global::com.obrevel.xy.proto.GuildBattleCleanNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleCleanNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleCleanNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Follows the same three steps as the other writers without declared fields: type guard,
    /// nothing of its own, extension replay.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleEndNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleEndNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleEndNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The default arm does not use num; AppendExtensionData works from the reader's current field.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleEndNotify Read(global::com.obrevel.xy.proto.GuildBattleEndNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleEndNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleEndNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Calling this twice on the same instance and writer appends the extension bytes twice, since
    /// nothing records what has already been written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleEnterNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleEnterNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleEnterNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field is kept, so a later Write of the returned GuildBattleEnterNotify
    /// reproduces them.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleEnterNotify Read(global::com.obrevel.xy.proto.GuildBattleEnterNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleEnterNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleEnterNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Any exception from the writer while appending propagates unchanged, as nothing here catches
    /// it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleForecast instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleForecast)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleForecast), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Creating the object inside the loop rather than before it means an instance supplied by a
    /// parent is never discarded.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleForecast Read(global::com.obrevel.xy.proto.GuildBattleForecast instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleForecast();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleForecast();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// When GuildBattleInfoDto is nested, the enclosing writer's StartSubItem must already be open
    /// so these bytes count towards its length.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleInfoDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleInfoDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleInfoDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads only up to the reader's current limit; fields beyond it belong to the parent message
    /// and are left unconsumed.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleInfoDto Read(global::com.obrevel.xy.proto.GuildBattleInfoDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleInfoDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// In this serializer, the wire content of GuildBattlePvpGameReport consists of unknown fields
    /// only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattlePvpGameReport instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattlePvpGameReport)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattlePvpGameReport), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A length-delimited unknown field, such as a nested message or a string, is stored whole,
    /// including its header and length prefix.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattlePvpGameReport Read(global::com.obrevel.xy.proto.GuildBattlePvpGameReport instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattlePvpGameReport();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattlePvpGameReport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The stored bytes are copied rather than re-encoded, so their original field numbers and wire
    /// types are kept.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattlePvpGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattlePvpGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattlePvpGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Returns either the caller's GuildBattlePvpGameVideo with fields added or a newly created and
    /// noted one.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattlePvpGameVideo Read(global::com.obrevel.xy.proto.GuildBattlePvpGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattlePvpGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattlePvpGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// ThrowUnexpectedSubtype takes the expected type first and the actual runtime type second.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleRankBonus instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleRankBonus)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleRankBonus), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fixed32, fixed64 and length-delimited fields all take the same default path as varints.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleRankBonus Read(global::com.obrevel.xy.proto.GuildBattleRankBonus instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleRankBonus();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleRankBonus();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// When nothing was captured, GuildBattleResourceConfig writes no bytes, so a parent embedding
    /// it would write just its header and a zero length.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleResourceConfig instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleResourceConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleResourceConfig), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reading twice into one GuildBattleResourceConfig keeps the extension data from both reads.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleResourceConfig Read(global::com.obrevel.xy.proto.GuildBattleResourceConfig instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleResourceConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleResourceConfig();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The exact runtime type is checked first, then the unknown fields are replayed.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildBattleSceneDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildBattleSceneDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleSceneDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The null test in the default arm is true only on the first field, so later fields go
    /// straight to AppendExtensionData.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildBattleSceneDto Read(global::com.obrevel.xy.proto.GuildBattleSceneDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildBattleSceneDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildBattleSceneDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// No property value is inspected, so changing a GuildDto's properties in code has no effect on
    /// the bytes produced here.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Produces a non-null GuildDto, storing each field it meets opaquely.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildDto Read(global::com.obrevel.xy.proto.GuildDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The extension bytes come out in the same order as the fields of the payload the
    /// GuildHolyTree was read from.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildHolyTree instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildHolyTree)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTree), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// On return the reader sits just after the last consumed field, ready for the caller's next
    /// header or sub-item end.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildHolyTree Read(global::com.obrevel.xy.proto.GuildHolyTree instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildHolyTree();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildHolyTree();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Only captured unknown fields are written, and the GuildHolyTreeDto itself is not modified.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildHolyTreeDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTreeDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// NoteObject runs before any field data is stored, so the object is registered even if reading
    /// a later field throws.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildHolyTreeDto Read(global::com.obrevel.xy.proto.GuildHolyTreeDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildHolyTreeDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildHolyTreeDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Having no declared fields, this writer needs no field-number bookkeeping for
    /// GuildHolyTreeGrowth.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeGrowth instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildHolyTreeGrowth)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTreeGrowth), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The block after the loop makes the return value non-null even when no field was read.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildHolyTreeGrowth Read(global::com.obrevel.xy.proto.GuildHolyTreeGrowth instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// As in every writer here, the subtype guard runs before the extension replay, so a derived
    /// object writes nothing.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Unknown fields accumulate in the object's extension storage, and the object is created on
    /// the first field or, if none came, after the loop.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify Read(global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
