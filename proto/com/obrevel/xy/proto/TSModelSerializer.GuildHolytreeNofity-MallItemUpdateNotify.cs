/*
 * Converts a set of message classes to and from the protobuf wire format through paired static
 * Write and Read overloads on a partial TypeModel, chosen by overload resolution on the message
 * type. Each Write first rejects any instance whose runtime type is not exactly the declared one.
 * It then emits its known fields, skipping ints equal to 0, null or empty strings and null
 * references, and ends by re-emitting the instance's stored extension data. Most types here
 * declare no fields in their Write, so extension data is their whole body. Each Read loops over
 * field headers until the reader reports none, creates the target lazily, assigns known fields and
 * keeps any other field as extension data, so an instance passed in is merged into rather than
 * replaced. LoginQueuePlayerDto nests a GeneralResponse as a length-delimited sub-message, calling
 * the GeneralResponse overloads between StartSubItem and EndSubItem.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes a GuildHolytreeNofity that carries no declared fields. After the exact-type check,
    /// the only output is whatever unknown fields the instance has stored, so an object read
    /// earlier can be passed on with those fields intact.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildHolytreeNofity instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // The comparison is exact, not assignable: an instance of any class derived from
      // GuildHolytreeNofity fails it, and ThrowUnexpectedSubtype raises an exception before any
      // byte reaches dest.
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildHolytreeNofity)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolytreeNofity), tObj);
      }
      // Placed last, stored unknown fields follow any declared ones in the output. With no
      // declared fields here this call is the whole body, and an instance with no extension data
      // adds nothing.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one GuildHolytreeNofity body from source into instance, or into a new object if
    /// instance is null, and returns it. Source must already be positioned at the body, for example
    /// inside a sub-item for a nested message.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildHolytreeNofity Read(global::com.obrevel.xy.proto.GuildHolytreeNofity instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; each positive value is the field number of the next field.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // With no case labels, every incoming field lands here, so for this type the switch only
        // routes fields into extension storage.
        default: {
          // The target is built lazily: a null instance is replaced only once a field actually
          // arrives, and NoteObject registers it with the reader straight after construction,
          // before its content is read.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // This call also consumes the field's value from source and keeps its raw bytes on the
          // instance, which the loop relies on before asking for the next header.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Instance is still null here only when the body had no fields at all (ReadFieldHeader
      // returned 0 at once), so an empty body still yields a new, registered object rather than
      // null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// As with the other field-less Write methods, GuildHolyTreeUpGradeNotify's output is its
    /// stored extension data only, so a freshly constructed instance serializes to an empty body,
    /// which is valid protobuf.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Passing an existing GuildHolyTreeUpGradeNotify merges into it: the same object is returned,
    /// with any unknown fields from source appended to what it already stores.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify Read(global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Example: a zero-length body gives no headers, the loop body never runs, and this branch
      // supplies the result.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.GuildInvitaDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // GetType is called on instance itself, so instance must be non-null when Write is entered.
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildInvitaDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildInvitaDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same lazy-create, extension-only reading as the other field-less types; with no
    /// case labels, the field number held in num is never compared with anything.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildInvitaDto Read(global::com.obrevel.xy.proto.GuildInvitaDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildInvitaDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildInvitaDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes GuildInvitaResultDto by forwarding its stored unknown fields to dest unchanged.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildInvitaResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildInvitaResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildInvitaResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Returns the instance it was given when that is non-null; only a null argument leads to a new
    /// GuildInvitaResultDto.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildInvitaResultDto Read(global::com.obrevel.xy.proto.GuildInvitaResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.GuildListDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // Rejects derived types, so only an object whose runtime type is exactly GuildListDto
      // reaches the extension-data step.
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildListDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildListDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildListDto; because no field number is recognised, field 1 and field 99 are treated
    /// alike and both are kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildListDto Read(global::com.obrevel.xy.proto.GuildListDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildListDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes GuildPlayerContributionNotify; nothing but extension data is emitted, so an instance
    /// built in code with nothing read into it adds no bytes to dest.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildPlayerContributionNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildPlayerContributionNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildPlayerContributionNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildPlayerContributionNotify until ReadFieldHeader returns 0. When this is called for
    /// a nested message, that 0 marks the end of the sub-item the caller opened with StartSubItem,
    /// not the end of the stream.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildPlayerContributionNotify Read(global::com.obrevel.xy.proto.GuildPlayerContributionNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildPlayerContributionNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildPlayerContributionNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.GuildPlayerDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildPlayerDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildPlayerDto), tObj);
      }
      // With no declared fields this call is the whole write; without it, unknown fields read into
      // a GuildPlayerDto would be dropped on the way back out.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildPlayerDto; the two creation sites, inside the loop and after it, cover the cases
    /// of at least one field and of no field at all.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildPlayerDto Read(global::com.obrevel.xy.proto.GuildPlayerDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildPlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildPlayerDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Serialises the GuildPlayerPositionDto body only. No header or length for the message itself
    /// is written here, so dest must already be positioned where this body belongs.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildPlayerPositionDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildPlayerPositionDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildPlayerPositionDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildPlayerPositionDto; NoteObject is called only at creation, so an instance passed
    /// in by the caller is not registered again here.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildPlayerPositionDto Read(global::com.obrevel.xy.proto.GuildPlayerPositionDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildPlayerPositionDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildPlayerPositionDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // A mismatch throws inside ThrowUnexpectedSubtype, so control never reaches the
      // extension-data call for a derived GuildPlayerPositionUpNotify.
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildPlayerPositionUpNotify; repeated occurrences of the same unknown field number
    /// each pass through the default block and are appended one after another.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify Read(global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildPlayerPositionUpNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes GuildPosition; the method reads nothing from GuildPosition other than its runtime
    /// type and its extension store.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildPosition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildPosition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildPosition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildPosition. The loop has no early exit, so it takes every field up to the end
    /// marker of the current message.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildPosition Read(global::com.obrevel.xy.proto.GuildPosition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildPosition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildPosition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes GuildRemovePlayerNotify; the whole body is the extension store, so two instances with
    /// the same stored bytes produce identical output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildRemovePlayerNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildRemovePlayerNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildRemovePlayerNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildRemovePlayerNotify; if source throws part-way, the exception leaves this method
    /// and the object created so far is not returned.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildRemovePlayerNotify Read(global::com.obrevel.xy.proto.GuildRemovePlayerNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildRemovePlayerNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildRemovePlayerNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes GuildTitleNofity as its extension data alone, behind the same exact-type guard used
    /// for every type in this class.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GuildTitleNofity instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildTitleNofity)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildTitleNofity), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildTitleNofity; the result is non-null on every path that returns, since both the
    /// in-loop check and the trailing check create an object when instance is null.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildTitleNofity Read(global::com.obrevel.xy.proto.GuildTitleNofity instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildTitleNofity();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildTitleNofity();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.GuildUpGrade instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.GuildUpGrade)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildUpGrade), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildUpGrade; unknown fields may arrive in any order, since each is handed to
    /// extension storage without inspection.
    /// </summary>
    private static global::com.obrevel.xy.proto.GuildUpGrade Read(global::com.obrevel.xy.proto.GuildUpGrade instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.GuildUpGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.GuildUpGrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Help as up to six numbered fields: id (1), index (2), title (3), type (4), param (5)
    /// and each content string (6), then stored extension data. Zero ints and null or empty title
    /// are left out, so a reader leaves the matching members at whatever its instance already
    /// holds.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Help instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Help)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Help), tObj);
      }
      {
        // Example: id = 150 gives the header byte 0x08 ((1 << 3) | 0 for varint), then the varint
        // bytes 0x96 0x01; id = 0 writes nothing at all.
        int val = instance.id;
        if (val != default(int))
        {
          // The header must come before each value: it fixes the field number and wire type that
          // the reader's ReadFieldHeader returns, which routes the value to case 1 in Read.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // index is field 2, header byte 0x10. Like id, it is skipped when 0, so a reader cannot
        // tell 0 from absent.
        int val = instance.index;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Two checks guard title: null and the empty string are both skipped, so both read back as
      // absent rather than as an empty string.
      if (instance.title != null){
        string val = instance.title;
        if (val != "")
        {
          // The String wire type means a length prefix followed by the UTF-8 bytes; the header for
          // field 3 is (3 << 3) | 2 = 26.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // type is field 4, header byte 0x20, skipped when 0.
        int val = instance.type;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          // Negative ints are still written, as protobuf int32 varints, which take ten bytes each.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // param is field 5, header byte 0x28; zero again means not written.
        int val = instance.param;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // content is written as repeated field 6, one header and one length-prefixed string per
      // element in list order. A null or empty list writes nothing for this field, but unlike
      // title the elements are not filtered, so an empty string in content is still written.
      if (instance.content != null){
        System.Collections.Generic.List<string> list = instance.content;
        foreach (string val in list) {
          // Example: content = ["a", "bc"] gives 0x32 0x01 'a' then 0x32 0x02 'b' 'c', since (6 <<
          // 3) | 2 = 50 = 0x32.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // Unknown fields kept from an earlier Read are appended after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Help by field number, assigning each scalar and appending to content. Fields absent
    /// from source leave the matching member untouched, so passing an existing Help merges data
    /// into it.
    /// </summary>
    private static global::com.obrevel.xy.proto.Help Read(global::com.obrevel.xy.proto.Help instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Each case starts with the same lazy-create block, because any field number may be the
        // first to arrive.
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A later occurrence of field 1 overwrites an earlier one, so the last id in the stream
          // wins.
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.index = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // title is replaced, not appended: only the last field 3 in the body counts.
          instance.title = source.ReadString();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.param = source.ReadInt32();
          break;
        }
        // Field 6 is repeated. Strings are appended to the list already on instance, so reading
        // into an existing Help adds to its content instead of replacing it.
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<string> list = instance.content;
          // FieldNumber still holds 6 here; it is saved so TryReadFieldHeader can test whether the
          // next header is the same field.
          int field = source.FieldNumber;
          // A do-while is used because the first header was already consumed by ReadFieldHeader,
          // so its value must be read before asking for another.
          do {
            list.Add(source.ReadString());
          } while(source.TryReadFieldHeader(field));
          break;
        }
        // Any number other than 1 to 6 is kept as extension data, and Write sends it back out
        // after the known fields.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Help();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // A Help read from an empty body comes from here, with every member as a new Help has it.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Help();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes HelpDesc; unlike Help above, this method has no numbered fields, only extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.HelpDesc instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.HelpDesc)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.HelpDesc), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads HelpDesc, storing each field as extension data; the content is kept raw, so nothing in
    /// it is parsed into members.
    /// </summary>
    private static global::com.obrevel.xy.proto.HelpDesc Read(global::com.obrevel.xy.proto.HelpDesc instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.HelpDesc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.HelpDesc();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Hero instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // The guard runs before dest is touched, so a rejected Hero leaves dest unchanged.
      if (tObj != typeof(global::com.obrevel.xy.proto.Hero)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Hero), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Hero; the first field header decides when the object is created, so when null is
    /// passed in, the Hero is built at that point rather than on entry.
    /// </summary>
    private static global::com.obrevel.xy.proto.Hero Read(global::com.obrevel.xy.proto.Hero instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Hero();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Hero();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.HolyTreeEvent instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.HolyTreeEvent)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.HolyTreeEvent), tObj);
      }
      // For HolyTreeEvent, this single call decides every byte written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads HolyTreeEvent; with no case labels, the default block handles every field number
    /// alike.
    /// </summary>
    private static global::com.obrevel.xy.proto.HolyTreeEvent Read(global::com.obrevel.xy.proto.HolyTreeEvent instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.HolyTreeEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.HolyTreeEvent();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Int32Message; no int member is read from the instance here, and the body is its
    /// extension data alone.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Int32Message instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Int32Message)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Int32Message), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Int32Message; any value that arrives on the wire, under any field number, is stored
    /// raw as extension data instead of in a member.
    /// </summary>
    private static global::com.obrevel.xy.proto.Int32Message Read(global::com.obrevel.xy.proto.Int32Message instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Int32Message();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Int32Message();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Int64Message in the same extension-only way as Int32Message above.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Int64Message instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Int64Message)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Int64Message), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Int64Message; a varint in the body is kept in extension storage with its original
    /// bytes, so no width is imposed on it here.
    /// </summary>
    private static global::com.obrevel.xy.proto.Int64Message Read(global::com.obrevel.xy.proto.Int64Message instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Int64Message();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Int64Message();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ItemConfig, passing through its stored unknown fields after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ItemConfig instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ItemConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ItemConfig), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ItemConfig; num is only tested for being positive, so field numbers are not
    /// range-checked here.
    /// </summary>
    private static global::com.obrevel.xy.proto.ItemConfig Read(global::com.obrevel.xy.proto.ItemConfig instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ItemConfig();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ItemDrawPrize as six optional int32 varint fields, id (1), goodsId (2), countLimit
    /// (3), rate (4), type (5) and enable (6), then extension data. Each field is left out when it
    /// is 0.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ItemDrawPrize instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ItemDrawPrize)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ItemDrawPrize), tObj);
      }
      {
        // Example: id = 3 writes 0x08 0x03; id = 0 writes nothing.
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // goodsId is field 2; for example, 1001 writes 0x10 and then 0xE9 0x07, the varint of 1001
        // (low seven bits 0x69 with the continuation bit set, then 7).
        int val = instance.goodsId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // countLimit is field 3 (header 0x18). A limit of 0 is not sent, so the reader sees the
        // member unchanged rather than set to 0.
        int val = instance.countLimit;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // rate is field 4 (header 0x20), omitted when 0 like the rest.
        int val = instance.rate;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // type is field 5 (header 0x28).
        int val = instance.type;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // enable is field 6 (header 0x30). It is written only when non-zero, so on a fresh
        // instance a value of 0 and a missing field read back the same.
        int val = instance.enable;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ItemDrawPrize, matching case numbers to the field numbers used by its Write. Each case
    /// assigns one int, and a repeated number overwrites the earlier value, so the last one is
    /// kept.
    /// </summary>
    private static global::com.obrevel.xy.proto.ItemDrawPrize Read(global::com.obrevel.xy.proto.ItemDrawPrize instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Example: bytes 0x08 0x03 0x20 0x0A set id to 3 and rate to 10, and leave the other four
        // members as they were on instance.
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.goodsId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.countLimit = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rate = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.enable = source.ReadInt32();
          break;
        }
        // Numbers outside 1 to 6 are kept as extension data and re-emitted by Write after the
        // known fields.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ItemDrawPrize();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ItemDto with the exact-type check followed by extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ItemDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ItemDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ItemDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ItemDto; the object returned is the same one NoteObject registered, so the reader's
    /// record and the returned value refer to one instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.ItemDto Read(global::com.obrevel.xy.proto.ItemDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ItemDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Journal; no member's value plays a part, since only the extension store is written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Journal instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Journal)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Journal), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Journal; the object is created inside the loop or after it, never both, because each
    /// creation is guarded by instance == null.
    /// </summary>
    private static global::com.obrevel.xy.proto.Journal Read(global::com.obrevel.xy.proto.Journal instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Journal();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Journal();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes JournalDto with the same extension-only body as Journal.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.JournalDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.JournalDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.JournalDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads JournalDto; merging into an existing instance appends to its extension store, so
    /// reading the same bytes twice into one object keeps both copies.
    /// </summary>
    private static global::com.obrevel.xy.proto.JournalDto Read(global::com.obrevel.xy.proto.JournalDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.JournalDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.JournalDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes JournalNotify; the exact-type guard throws for subclasses rather than writing a body
    /// for them.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.JournalNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.JournalNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.JournalNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads JournalNotify up to the end marker, which ReadFieldHeader returns as 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.JournalNotify Read(global::com.obrevel.xy.proto.JournalNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.JournalNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.JournalNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes KickoutSceneNotify as stored extension data only; an instance with none writes an
    /// empty body, which a reader turns back into a new object.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.KickoutSceneNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.KickoutSceneNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.KickoutSceneNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads KickoutSceneNotify; an empty body yields a new instance through the trailing check.
    /// </summary>
    private static global::com.obrevel.xy.proto.KickoutSceneNotify Read(global::com.obrevel.xy.proto.KickoutSceneNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.KickoutSceneNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.KickoutSceneNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LeaveSceneNotify; the body is limited to extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LeaveSceneNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LeaveSceneNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LeaveSceneNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LeaveSceneNotify, keeping each field it meets as extension data for a later Write.
    /// </summary>
    private static global::com.obrevel.xy.proto.LeaveSceneNotify Read(global::com.obrevel.xy.proto.LeaveSceneNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LeaveSceneNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LeaveSceneNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LineupDto after rejecting any derived runtime type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LineupDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LineupDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LineupDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LineupDto; the method neither reads nor checks a message length, leaving any length
    /// prefix to the caller's sub-item handling.
    /// </summary>
    private static global::com.obrevel.xy.proto.LineupDto Read(global::com.obrevel.xy.proto.LineupDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LineupDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LineupDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LineupPetDto's stored unknown fields and nothing else.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LineupPetDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LineupPetDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LineupPetDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LineupPetDto with the same loop as LineupDto; the two differ only in the class
    /// created.
    /// </summary>
    private static global::com.obrevel.xy.proto.LineupPetDto Read(global::com.obrevel.xy.proto.LineupPetDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LineupPetDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LineupPetDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LittleHelper as its extension data, guarded by the exact-type test.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LittleHelper instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LittleHelper)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LittleHelper), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LittleHelper into the given object or a new one; fields are not validated, only
    /// stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.LittleHelper Read(global::com.obrevel.xy.proto.LittleHelper instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LittleHelper();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LittleHelper();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LogicParamAdapter; dest receives only the instance's extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LogicParamAdapter instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LogicParamAdapter)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LogicParamAdapter), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LogicParamAdapter; num is assigned and tested in the while condition, so a header of 0
    /// exits before the switch runs.
    /// </summary>
    private static global::com.obrevel.xy.proto.LogicParamAdapter Read(global::com.obrevel.xy.proto.LogicParamAdapter instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LogicParamAdapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LogicParamAdapter();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LoginQueuePlayerDto in this order: token (field 1, string), waitCd (2) and waitCount
    /// (3) as int32 varints, and parentLoginQueuePlayerDto (4) as a nested GeneralResponse message.
    /// Each is written only when set, and extension data follows.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LoginQueuePlayerDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LoginQueuePlayerDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LoginQueuePlayerDto), tObj);
      }
      // A null or empty token is not written. Example: token "ab" gives 0x0A 0x02 'a' 'b', where
      // 0x0A is (1 << 3) | 2.
      if (instance.token != null){
        string val = instance.token;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // waitCd is field 2, skipped when 0; for example, 30 writes 0x10 0x1E.
        int val = instance.waitCd;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // waitCount is field 3, skipped when 0; for example, 5 writes 0x18 0x05.
        int val = instance.waitCount;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Only a null reference skips the nested message. Any non-null GeneralResponse produces a
      // field 4 entry, even one whose own Write emits no bytes, in which case its length is 0.
      if (instance.parentLoginQueuePlayerDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentLoginQueuePlayerDto;
        // Field 4 uses the String wire type because a nested message is length-delimited; its
        // header byte is (4 << 3) | 2 = 34.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        // StartSubItem, the nested Write and EndSubItem must stay in this order. The token ties
        // the end call to this start, so the writer can fill in the sub-message length once the
        // body is written.
        global::ProtoBuf.SubItemToken token_parentLoginQueuePlayerDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Overload resolution on GeneralResponse picks that type's Write in this class, which
        // writes only the body; the header and length come from the surrounding lines.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentLoginQueuePlayerDto, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LoginQueuePlayerDto, mirroring Write field by field. Field 4 is read as a nested
    /// GeneralResponse and merged into the one already on instance, if there is one.
    /// </summary>
    private static global::com.obrevel.xy.proto.LoginQueuePlayerDto Read(global::com.obrevel.xy.proto.LoginQueuePlayerDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LoginQueuePlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A zero-length string on the wire is assigned as "", so an explicitly sent empty token
          // replaces the old value instead of leaving it.
          instance.token = source.ReadString();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LoginQueuePlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.waitCd = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LoginQueuePlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.waitCount = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LoginQueuePlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and limits source to the sub-message, so the
          // nested Read's loop sees 0 at its end instead of running into LoginQueuePlayerDto's
          // later fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The current parentLoginQueuePlayerDto, possibly null, is passed in, so a second field
          // 4 in the stream is merged into the first GeneralResponse rather than replacing it, in
          // line with protobuf's merge rule for embedded messages.
          global::com.obrevel.xy.proto.GeneralResponse val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentLoginQueuePlayerDto, source);
          // EndSubItem must follow the nested Read; it checks that the sub-message was read to its
          // end and restores the outer limit.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Only a non-null result is stored, so a null from the nested Read leaves the member as
          // it was.
          if (val != null){ instance.parentLoginQueuePlayerDto = val;}
          break;
        }
        // Field numbers other than 1 to 4 are kept as extension data and written back after field
        // 4.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LoginQueuePlayerDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LoginQueuePlayerDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LogonNotify's stored unknown fields after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LogonNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LogonNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LogonNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LogonNotify, keeping every field as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.LogonNotify Read(global::com.obrevel.xy.proto.LogonNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LogonNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LogonNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes LogonPvpGameVideo; nothing about the instance besides its type and its extension
    /// store is consulted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LogonPvpGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.LogonPvpGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LogonPvpGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads LogonPvpGameVideo; when the body is a sub-item the caller has opened, the loop ends at
    /// that sub-item's limit.
    /// </summary>
    private static global::com.obrevel.xy.proto.LogonPvpGameVideo Read(global::com.obrevel.xy.proto.LogonPvpGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.LogonPvpGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.LogonPvpGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes MailAttachmentDto as extension data only.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MailAttachmentDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MailAttachmentDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MailAttachmentDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MailAttachmentDto and leaves source positioned just after the body it consumed.
    /// </summary>
    private static global::com.obrevel.xy.proto.MailAttachmentDto Read(global::com.obrevel.xy.proto.MailAttachmentDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MailAttachmentDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MailAttachmentDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes MailDto after the exact-type check, emitting only its extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MailDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MailDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MailDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MailDto; each unknown field is appended, so the store grows by one entry per field in
    /// the body.
    /// </summary>
    private static global::com.obrevel.xy.proto.MailDto Read(global::com.obrevel.xy.proto.MailDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MailDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MailDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes MailNotify, which has no declared fields in this method.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MailNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MailNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MailNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MailNotify; returning instance lets a caller that passed null receive the object
    /// created here.
    /// </summary>
    private static global::com.obrevel.xy.proto.MailNotify Read(global::com.obrevel.xy.proto.MailNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MailNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MailNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes MailTemeplate as extension data after the type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MailTemeplate instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MailTemeplate)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MailTemeplate), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MailTemeplate into the given instance or a new one, saving unknown fields raw.
    /// </summary>
    private static global::com.obrevel.xy.proto.MailTemeplate Read(global::com.obrevel.xy.proto.MailTemeplate instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MailTemeplate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MailTemeplate();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes MallItem; derived runtime types are rejected before any output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MallItem instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MallItem)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MallItem), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MallItem; an input with three unknown fields runs the default block three times and
    /// creates the object on the first.
    /// </summary>
    private static global::com.obrevel.xy.proto.MallItem Read(global::com.obrevel.xy.proto.MallItem instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MallItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MallItem();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes MallItemUpdateNotify in the same extension-only way as MallItem.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MallItemUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MallItemUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MallItemUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads MallItemUpdateNotify; with no fields it returns a new object from the trailing check,
    /// and with fields it returns the one made at the first header.
    /// </summary>
    private static global::com.obrevel.xy.proto.MallItemUpdateNotify Read(global::com.obrevel.xy.proto.MallItemUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MallItemUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MallItemUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
