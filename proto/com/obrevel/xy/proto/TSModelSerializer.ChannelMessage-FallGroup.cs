/*
 * Converts game message and configuration types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read per type.
 * Each Write checks that the object is exactly the declared type, writes mapped fields in
 * ascending field-number order while skipping zero, null and empty values, and then re-emits
 * stored extension data. Each Read loops over field headers until the reader reports the end,
 * creates its object only when needed, assigns known fields and keeps unknown ones as extension
 * data, and returns a non-null object. FairylandDto nests a GeneralResponse as a length-prefixed
 * sub-message handled by that type's own overloads.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes ChannelMessage. No member is mapped, so the only bytes produced are the extension
    /// data that an earlier Read stored, written back unchanged. The message can therefore pass
    /// through this code without losing content. A null instance throws at GetType before anything
    /// reaches dest.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChannelMessage instance, global::ProtoBuf.ProtoWriter dest) {
      // Compares the exact runtime type rather than testing assignability. A derived object is
      // therefore sent to ThrowUnexpectedSubtype instead of being written silently with the base
      // type's layout.
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChannelMessage)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChannelMessage), tObj);
      }
      // Must stay the last step, because stored unknown fields follow any mapped ones, and for
      // this type they make up the whole payload. If nothing is stored, nothing is written and the
      // message body has zero length.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChannelMessage from the current message or sub-message. It returns either the
    /// instance passed in, now holding any new extension data, or a fresh object. The parameter
    /// allows merging: a caller that already holds an object gets it back extended, not replaced.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChannelMessage Read(global::com.obrevel.xy.proto.ChannelMessage instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number and returns 0 at the end of the data or at
      // the end of the enclosing sub-item's length, which stops the loop. With no case mapped,
      // every number reaches the default branch.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          // Creation waits until a field actually arrives, so a caller-supplied instance is
          // reused. NoteObject records each newly built object with the reader right after
          // construction, before any of its data is stored.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChannelMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Copies the current field's raw header and value into the instance's extension store
          // instead of discarding them. This stored data is what Write later appends with
          // ProtoWriter.AppendExtensionData.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Covers an empty body, where the loop runs zero times. The method still returns a new,
      // registered object, so a caller that passes null never receives null back.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChannelMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ChannelShowEquipment with the same pass-through steps as ChannelMessage. To map a
    /// member, add its WriteFieldHeader and value write before AppendExtensionData and a matching
    /// case in Read. Without the case, Read stores that field as extension data, and a later Write
    /// would emit it a second time next to the mapped value.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChannelShowEquipment instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChannelShowEquipment)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChannelShowEquipment), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ChannelShowEquipment. The switch has only a default branch, so a field such as number
    /// 3 with a varint value is stored verbatim, and no member of the object is assigned by this
    /// method.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChannelShowEquipment Read(global::com.obrevel.xy.proto.ChannelShowEquipment instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChannelShowEquipment();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChannelShowEquipment();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ChannelShowPet. The type check runs before any byte of this object's body reaches
    /// dest, so a rejected subtype adds nothing of its own to the output.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChannelShowPet instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChannelShowPet)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChannelShowPet), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ChannelShowPet. An instance passed in that already holds extension data gets each new
    /// unknown field appended to it. Reading two inputs into the same object therefore accumulates
    /// the fields of both.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChannelShowPet Read(global::com.obrevel.xy.proto.ChannelShowPet instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChannelShowPet();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChannelShowPet();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ChannelShowProp. An object built in code and never filled by Read has no extension
    /// data and serializes to zero bytes, which the matching Read turns back into a fresh empty
    /// instance.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChannelShowProp instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChannelShowProp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChannelShowProp), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ChannelShowProp. When this is a nested message, the caller must have called
    /// ProtoReader.StartSubItem first, so that ReadFieldHeader returns 0 at the sub-message's end
    /// instead of running on into the parent's fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChannelShowProp Read(global::com.obrevel.xy.proto.ChannelShowProp instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChannelShowProp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChannelShowProp();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ChannelTalk. Everything it carries is extension data kept from an earlier read,
    /// written back after the exact-type check and in the order it was stored.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ChannelTalk instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ChannelTalk)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChannelTalk), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ChannelTalk. Field headers may arrive in any order and may repeat. Each one is
    /// appended to extension data in arrival order, and a later Write emits them in that same
    /// order.
    /// </summary>
    private static global::com.obrevel.xy.proto.ChannelTalk Read(global::com.obrevel.xy.proto.ChannelTalk instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ChannelTalk();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ChannelTalk();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Chapter. The method only appends to dest, so the caller writes any enclosing field
    /// header and holds the sub-item token around this call.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Chapter instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Chapter)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Chapter), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Chapter. When this method constructs the object, it registers it with NoteObject
    /// before storing the first field, so the reader already knows the object while its data is
    /// being stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.Chapter Read(global::com.obrevel.xy.proto.Chapter instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Chapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Chapter();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes CharmUpdateNotify. With no mapped member, the zero and empty skipping used by the
    /// writers of types such as Fairyland never applies here; stored extension data is written as
    /// it is.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CharmUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CharmUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CharmUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CharmUpdateNotify. A zero-length body, such as the one Write produces for an object
    /// without extension data, yields a new empty object from the final null check.
    /// </summary>
    private static global::com.obrevel.xy.proto.CharmUpdateNotify Read(global::com.obrevel.xy.proto.CharmUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CharmUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CharmUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes CheckInAccumulate's three mapped fields in number order: 1 and 2 as varint Int32 and
    /// 3 as a length-prefixed string. Each is written only when it differs from its default, and
    /// any stored unknown fields follow.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CheckInAccumulate instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CheckInAccumulate)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CheckInAccumulate), tObj);
      }
      {
        // Zero is left out, so a reader cannot tell 0 from an absent field. For example, id = 5
        // writes header byte 0x08 (field 1 shifted left three bits, wire type 0) and then 0x05; id
        // = 0 writes nothing.
        int val = instance.id;
        if (val != default(int))
        {
          // Wire type Variant with WriteInt32 sign-extends negative values to 64 bits, so id = -1
          // costs ten value bytes plus the header.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 2 with wire type 0 gives header byte 0x10. For example, itemConfigId = 300 adds
        // the varint bytes 0xAC 0x02, three bytes in all.
        int val = instance.itemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Null and "" are both omitted, so a round trip cannot distinguish them; after reading,
      // rewardDesc keeps whatever value the object starts with.
      if (instance.rewardDesc != null){
        string val = instance.rewardDesc;
        if (val != "")
        {
          // Field 3 with wire type 2 gives header 0x1A, followed by the UTF-8 byte count and the
          // bytes; "ab" becomes 0x1A 0x02 0x61 0x62.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // Unknown field numbers seen by Read, for example a field 4, are written back here after
      // fields 1 to 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CheckInAccumulate, assigning fields 1 to 3 as they arrive and passing any other number
    /// to extension data. Members absent from the input keep their current values, so reading into
    /// an existing object overwrites only what the input contains. If a field repeats, its last
    /// value wins.
    /// </summary>
    private static global::com.obrevel.xy.proto.CheckInAccumulate Read(global::com.obrevel.xy.proto.CheckInAccumulate instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          // Every case repeats the lazy-creation guard because any field number can come first.
          // Without it in one case, that field arriving first would be assigned through a null
          // reference.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInAccumulate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The value is assigned with no range check. An explicit 0 in the input overwrites a
          // non-zero id already held by a caller-supplied instance, even though this type's Write
          // never emits a 0.
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInAccumulate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.itemConfigId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInAccumulate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // An explicit empty string in the input sets rewardDesc to "", even though this type's
          // Write never emits an empty string.
          instance.rewardDesc = source.ReadString();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInAccumulate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Numbers outside 1 to 3 land here. A sender that includes extra fields therefore has
          // them kept and re-emitted rather than dropped.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // With no fields in the input, the method returns a new CheckInAccumulate holding its
      // constructor defaults.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CheckInAccumulate();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes CheckInDaily's seven mapped fields: ints at 1, 3, 5 and 6, and strings at 2, 4 and 7,
    /// ordered by field number rather than grouped by kind. The numbers here and in Read must stay
    /// paired; giving itemConfigId number 2 on one side only would hand a varint to ReadString.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CheckInDaily instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CheckInDaily)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CheckInDaily), tObj);
      }
      {
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Field 2 with wire type 2 gives header byte 0x12. A null or empty vipRewardDesc produces no
      // bytes at all.
      if (instance.vipRewardDesc != null){
        string val = instance.vipRewardDesc;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // Field 3 with wire type 0 gives header byte 0x18. For example, itemConfigId = 7 becomes
        // 0x18 0x07.
        int val = instance.itemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Field 4 with wire type 2 gives header byte 0x22, followed by the length and text of
      // rewardDesc.
      if (instance.rewardDesc != null){
        string val = instance.rewardDesc;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // Field 5 with wire type 0 gives header byte 0x28. For example, vipItemConfigId = 127
        // still fits in one varint byte, 0x7F, while 128 needs two, 0x80 0x01.
        int val = instance.vipItemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 6 with wire type 0 gives header byte 0x30. A shareItemConfigId of 0 is skipped
        // like every other zero int.
        int val = instance.shareItemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Field 7 with wire type 2 gives header byte 0x3A. It is the highest mapped number, so it
      // comes last before the extension data.
      if (instance.shareRewardDesc != null){
        string val = instance.shareRewardDesc;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CheckInDaily, mapping numbers 1 to 7 back to the members Write took them from. For
    /// example, bytes 0x08 0x02 0x3A 0x01 0x78 set id = 2 and shareRewardDesc = "x" and leave the
    /// other five members as they were.
    /// </summary>
    private static global::com.obrevel.xy.proto.CheckInDaily Read(global::com.obrevel.xy.proto.CheckInDaily instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 2 is read as a string, matching the String wire type that Write uses for
          // vipRewardDesc.
          instance.vipRewardDesc = source.ReadString();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.itemConfigId = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rewardDesc = source.ReadString();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 5 is vipItemConfigId. The VIP text is field 2, so the numbering does not follow
          // how the members pair up.
          instance.vipItemConfigId = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.shareItemConfigId = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 7 carries shareRewardDesc. It is stored as read, with no check that the matching
          // shareItemConfigId field was also present.
          instance.shareRewardDesc = source.ReadString();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInDaily();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Any number above 7, or any other unmapped number, is kept as extension data for a
          // later Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CheckInDaily();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes CheckInResultDto, which maps no member here. Its output is only the extension data
    /// stored by an earlier Read.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CheckInResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CheckInResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CheckInResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CheckInResultDto. Every field goes to extension data, so no member is assigned by this
    /// method.
    /// </summary>
    private static global::com.obrevel.xy.proto.CheckInResultDto Read(global::com.obrevel.xy.proto.CheckInResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CheckInResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes CheckInSpecial. Its fields 1 to 3 match CheckInAccumulate's in number and type, but
    /// its VIP fields differ from CheckInDaily's: vipItemConfigId is 4 and vipRewardDesc is 5 here.
    /// The layouts of CheckInSpecial and CheckInDaily are therefore not interchangeable.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.CheckInSpecial instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.CheckInSpecial)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CheckInSpecial), tObj);
      }
      {
        // For example, with id = 1 and everything else at its default, the whole output is 0x08
        // 0x01 plus any extension data.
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
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // Field 4 with wire type 0 gives header byte 0x20. The same number carries a string,
        // rewardDesc, in CheckInDaily.
        int val = instance.vipItemConfigId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Field 5 with wire type 2 gives header byte 0x2A. Null and "" are both skipped.
      if (instance.vipRewardDesc != null){
        string val = instance.vipRewardDesc;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CheckInSpecial, assigning numbers 1 to 5 and storing everything else. Bytes 0x20 0x03
    /// set vipItemConfigId to 3; the same bytes in a CheckInDaily Read would be handed to
    /// ReadString instead.
    /// </summary>
    private static global::com.obrevel.xy.proto.CheckInSpecial Read(global::com.obrevel.xy.proto.CheckInSpecial instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInSpecial();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInSpecial();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.itemConfigId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInSpecial();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rewardDesc = source.ReadString();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInSpecial();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 4 is read as an int to match the Variant wire type that Write uses for
          // vipItemConfigId.
          instance.vipItemConfigId = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInSpecial();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 5 is the VIP description. An explicit empty string here still overwrites any
          // earlier value.
          instance.vipRewardDesc = source.ReadString();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.CheckInSpecial();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.CheckInSpecial();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ContingentDto as stored extension data only. Apart from AppendExtensionData, the
    /// instance is used only for its type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ContingentDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ContingentDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ContingentDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ContingentDto. If instance is non-null and the input has no fields, the same object
    /// comes back unchanged.
    /// </summary>
    private static global::com.obrevel.xy.proto.ContingentDto Read(global::com.obrevel.xy.proto.ContingentDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ContingentDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ContingentDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Dress, the plain counterpart of DressDto. Each has its own pair of methods here, and
    /// both are pass-through.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Dress instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Dress)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Dress), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Dress. Unknown data goes into extension storage on whichever instance is in use: the
    /// one passed in, or the one created on the first field.
    /// </summary>
    private static global::com.obrevel.xy.proto.Dress Read(global::com.obrevel.xy.proto.Dress instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Dress();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Dress();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes DressDto. Nothing is compared against defaults because no member is mapped, so stored
    /// extension data is written whether or not it holds zero values.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.DressDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.DressDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DressDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DressDto. Reading the same input twice into one instance appends the stored fields
    /// twice, and a later Write then emits both copies.
    /// </summary>
    private static global::com.obrevel.xy.proto.DressDto Read(global::com.obrevel.xy.proto.DressDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.DressDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.DressDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes DressProp after confirming its exact type; the body is its stored extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.DressProp instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.DressProp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DressProp), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DressProp. The loop ends only when ReadFieldHeader returns 0, so a truncated input
    /// leaves the reader to report the error rather than this method.
    /// </summary>
    private static global::com.obrevel.xy.proto.DressProp Read(global::com.obrevel.xy.proto.DressProp instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.DressProp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.DressProp();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes DressUpdateNotify. With nothing stored, it contributes zero bytes to dest.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.DressUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.DressUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DressUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DressUpdateNotify. Every field is preserved byte for byte in extension data, whatever
    /// its number.
    /// </summary>
    private static global::com.obrevel.xy.proto.DressUpdateNotify Read(global::com.obrevel.xy.proto.DressUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes DropRewards as extension data only. Any field structure it has on the wire is not
    /// examined by this method.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.DropRewards instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.DropRewards)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DropRewards), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DropRewards. Nested messages inside it are stored as raw length-delimited fields
    /// rather than being decoded into objects.
    /// </summary>
    private static global::com.obrevel.xy.proto.DropRewards Read(global::com.obrevel.xy.proto.DropRewards instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.DropRewards();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.DropRewards();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes DuplicateLoginNotify, preceded like every writer here by the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.DuplicateLoginNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.DuplicateLoginNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DuplicateLoginNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DuplicateLoginNotify. An empty body, which a message with no content produces, returns
    /// a new instance from the final guard.
    /// </summary>
    private static global::com.obrevel.xy.proto.DuplicateLoginNotify Read(global::com.obrevel.xy.proto.DuplicateLoginNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.DuplicateLoginNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.DuplicateLoginNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EmbedGemProertyDto. The type name is used as it stands throughout, in the check and
    /// in the error call.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EmbedGemProertyDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EmbedGemProertyDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EmbedGemProertyDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EmbedGemProertyDto. No case is mapped, so every field is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.EmbedGemProertyDto Read(global::com.obrevel.xy.proto.EmbedGemProertyDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EnterSceneNotify's stored extension data after the type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EnterSceneNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EnterSceneNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EnterSceneNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EnterSceneNotify. When the method builds the object, the reader learns of it through
    /// NoteObject before any field is stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.EnterSceneNotify Read(global::com.obrevel.xy.proto.EnterSceneNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EnterSceneNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EnterSceneNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Equipment. It is distinct from EquipmentDto and EquipmentExtraDto, and each has its
    /// own pass-through writer here.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Equipment instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Equipment)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Equipment), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Equipment. Whether a field is present or absent does not change the object's members,
    /// only its extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.Equipment Read(global::com.obrevel.xy.proto.Equipment instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Equipment();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Equipment();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EquipmentDto from stored extension data alone.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EquipmentDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EquipmentDto. The returned reference equals the instance argument whenever that
    /// argument was non-null.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentDto Read(global::com.obrevel.xy.proto.EquipmentDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EquipmentDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EquipmentExtraDto. Its extension data is appended to whatever the caller has already
    /// put into dest.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentExtraDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EquipmentExtraDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentExtraDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EquipmentExtraDto. Numbers from 1 upward all reach the default branch and are stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentExtraDto Read(global::com.obrevel.xy.proto.EquipmentExtraDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentExtraDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EquipmentExtraDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EquipmentQuality, with the exact-type check first and its stored data second.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentQuality instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EquipmentQuality)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentQuality), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EquipmentQuality. A caller-supplied instance is neither cleared nor replaced, only
    /// appended to.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentQuality Read(global::com.obrevel.xy.proto.EquipmentQuality instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentQuality();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EquipmentQuality();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EquipmentRefine's four varint Int32 fields, numbered 1 to 4, skipping each that is 0.
    /// For example, propsId = 1001, propsAmount = 2 and silver = 0 with id = 0 give 0x10 0xE9 0x07
    /// 0x18 0x02; the missing id and silver cost nothing.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentRefine instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EquipmentRefine)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentRefine), tObj);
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
        // 1001 needs two varint bytes: 0xE9 carries the low seven bits with the continuation bit
        // set, and 0x07 carries the rest.
        int val = instance.propsId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.propsAmount;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 4 with wire type 0 gives header byte 0x20. A negative silver would be written as a
        // ten-byte varint, not skipped, because only exactly 0 is skipped.
        int val = instance.silver;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EquipmentRefine. Fields 1 to 4 are assigned from ReadInt32 in whatever order they
    /// arrive, and a member absent from the input keeps its prior value in a caller-supplied
    /// instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentRefine Read(global::com.obrevel.xy.proto.EquipmentRefine instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentRefine();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentRefine();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.propsId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentRefine();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.propsAmount = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentRefine();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // No check ties silver to propsAmount or to any other field; each value is stored
          // independently.
          instance.silver = source.ReadInt32();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentRefine();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Numbers other than 1 to 4 go to extension data, so extra fields from a sender survive
          // a read and write cycle.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EquipmentRefine();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EquipmentRefreshLock as a pass-through of stored extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentRefreshLock instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EquipmentRefreshLock)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentRefreshLock), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EquipmentRefreshLock, storing every field it meets until the end marker.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentRefreshLock Read(global::com.obrevel.xy.proto.EquipmentRefreshLock instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentRefreshLock();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EquipmentRefreshLock();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EquipmentStar. As with the other pass-through writers, a freshly constructed instance
    /// produces an empty body.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EquipmentStar instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EquipmentStar)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EquipmentStar), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EquipmentStar. Duplicate field numbers are all kept, in arrival order.
    /// </summary>
    private static global::com.obrevel.xy.proto.EquipmentStar Read(global::com.obrevel.xy.proto.EquipmentStar instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EquipmentStar();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EquipmentStar();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ErrorResponse. Whatever content it carries comes only from extension data stored on
    /// an earlier read.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ErrorResponse instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ErrorResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ErrorResponse), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ErrorResponse. The returned object exposes nothing decoded by this method; its content
    /// sits in extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ErrorResponse Read(global::com.obrevel.xy.proto.ErrorResponse instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ErrorResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ErrorResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EscortBuffNotify after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EscortBuffNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EscortBuffNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EscortBuffNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EscortBuffNotify. Input with zero fields yields a new instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.EscortBuffNotify Read(global::com.obrevel.xy.proto.EscortBuffNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EscortBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EscortBuffNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EscortDto, one of several Escort-named types handled here, each with its own
    /// pass-through pair.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EscortDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EscortDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EscortDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EscortDto, storing each field whole, header and value, for Write to re-emit.
    /// </summary>
    private static global::com.obrevel.xy.proto.EscortDto Read(global::com.obrevel.xy.proto.EscortDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EscortDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EscortDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EscortResultDto's stored extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EscortResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EscortResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EscortResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EscortResultDto. The instance is created on the first field or at the end, never
    /// twice.
    /// </summary>
    private static global::com.obrevel.xy.proto.EscortResultDto Read(global::com.obrevel.xy.proto.EscortResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EscortResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EscortResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EscortRobPvpGameVideo. Large stored payloads are appended in one step by
    /// AppendExtensionData.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EscortRobPvpGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EscortRobPvpGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EscortRobPvpGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EscortRobPvpGameVideo. Each field's bytes are copied into extension storage as they
    /// are met, so memory use grows with input size.
    /// </summary>
    private static global::com.obrevel.xy.proto.EscortRobPvpGameVideo Read(global::com.obrevel.xy.proto.EscortRobPvpGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EscortRobPvpGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EscortRobPvpGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes EscortTools after confirming the runtime type is exactly EscortTools.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.EscortTools instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.EscortTools)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EscortTools), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads EscortTools. No member is assigned, so constructor defaults remain after the call.
    /// </summary>
    private static global::com.obrevel.xy.proto.EscortTools Read(global::com.obrevel.xy.proto.EscortTools instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.EscortTools();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.EscortTools();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ExampleGameVideo's stored extension data unchanged.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ExampleGameVideo instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ExampleGameVideo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ExampleGameVideo), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ExampleGameVideo into a new or supplied instance, keeping all fields as extension
    /// data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ExampleGameVideo Read(global::com.obrevel.xy.proto.ExampleGameVideo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ExampleGameVideo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ExampleGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ExpGrade. Since nothing is mapped, any grade values it carries stay in their stored
    /// wire form.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ExpGrade instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ExpGrade)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ExpGrade), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ExpGrade. A caller holding an instance sees new fields appended after any it already
    /// stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.ExpGrade Read(global::com.obrevel.xy.proto.ExpGrade instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ExpGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ExpGrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ExtraPropertyDto after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ExtraPropertyDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.ExtraPropertyDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ExtraPropertyDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ExtraPropertyDto, keeping every field as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ExtraPropertyDto Read(global::com.obrevel.xy.proto.ExtraPropertyDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.ExtraPropertyDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.ExtraPropertyDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes Fairyland's eight mapped fields: seven varint Int32 values and the string desc at
    /// field 2, in number order and skipping zeros and empty text. No relation between gold,
    /// minGold and maxGold is checked; each is written independently.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Fairyland instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Fairyland)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Fairyland), tObj);
      }
      {
        // For example, id = 12 writes 0x08 0x0C; with desc empty and all other ints 0, those two
        // bytes are the whole body before any extension data.
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Field 2 with wire type 2 gives header byte 0x12. A null desc and an empty desc give the
      // same output, nothing.
      if (instance.desc != null){
        string val = instance.desc;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // Field 3 with wire type 0 gives header byte 0x18. A minVIPGrade of 0 is omitted, and
        // reading the result back leaves the member at its starting value.
        int val = instance.minVIPGrade;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.gold;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // minGold is field 5 (header byte 0x28) and maxGold is field 6 (header byte 0x30). Because
        // each is skipped only when it is 0, either can be written alone.
        int val = instance.minGold;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.maxGold;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 7 with wire type 0 gives header byte 0x38. The value is written as it stands, with
        // no range enforced here.
        int val = instance.itemRate;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Field 8 with wire type 0 gives header byte 0x40; it is the last mapped number before the
        // extension data.
        int val = instance.fallItemId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Fairyland, assigning numbers 1 to 8 to the members Write took them from. For example,
    /// 0x20 0x64 0x30 0xC8 0x01 sets gold = 100 and maxGold = 200 and leaves minGold unchanged.
    /// </summary>
    private static global::com.obrevel.xy.proto.Fairyland Read(global::com.obrevel.xy.proto.Fairyland instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // desc is the only text field. The other seven are read with ReadInt32.
          instance.desc = source.ReadString();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.minVIPGrade = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.gold = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.minGold = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // maxGold is stored even if it is below minGold or arrives before it; this method checks
          // no ordering between them.
          instance.maxGold = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.itemRate = source.ReadInt32();
          break;
        }
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 8 sets fallItemId. A repeated field 8 ends with the last value read.
          instance.fallItemId = source.ReadInt32();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Fairyland();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Any number above 8 is kept as extension data rather than discarded.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Fairyland();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes FairylandDto: field 1 is a nested GeneralResponse written as a length-prefixed
    /// sub-message, then id as a varint Int32 at field 2 and remainTimes as a varint Int64 at field
    /// 3, then extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FairylandDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FairylandDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FairylandDto), tObj);
      }
      // Only null is skipped for the nested message. A non-null but empty parentFairylandDto is
      // still written, for example as 0x0A 0x00 when its body has zero length.
      if (instance.parentFairylandDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentFairylandDto;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem begins the length-delimited body, and EndSubItem with the same token
        // completes it. Each start needs exactly one matching end, in nested order, or the
        // enclosing lengths come out wrong.
        global::ProtoBuf.SubItemToken token_parentFairylandDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Calls the GeneralResponse overload of Write in this class, which runs its own exact-type
        // check against GeneralResponse.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentFairylandDto, dest);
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
        // remainTimes is a long written with WriteInt64. For example, 300 gives header 0x18 and
        // then 0xAC 0x02; 0 is skipped.
        long val = instance.remainTimes;
        if (val != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads FairylandDto. Field 1 is decoded as a nested GeneralResponse sub-message, fields 2 and
    /// 3 as integers, and anything else is stored. The nested object is merged into any existing
    /// parentFairylandDto rather than replacing it.
    /// </summary>
    private static global::com.obrevel.xy.proto.FairylandDto Read(global::com.obrevel.xy.proto.FairylandDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          // The instance must exist before the nested read, because the call below reads
          // instance.parentFairylandDto and would dereference null otherwise.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FairylandDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // StartSubItem reads the length prefix and limits the reader to it, so the nested Read
          // stops at the sub-message's end. EndSubItem then restores the outer limit.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current parentFairylandDto lets the nested Read merge into it. A repeated
          // field 1 therefore updates one GeneralResponse instead of replacing it.
          global::com.obrevel.xy.proto.GeneralResponse val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentFairylandDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Assigns only a non-null result, so an existing parentFairylandDto is never cleared by
          // this step.
          if (val != null){ instance.parentFairylandDto = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FairylandDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FairylandDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadInt64 matches the WriteInt64 used by Write. Reading this field with ReadInt32
          // would not cover the full long range.
          instance.remainTimes = source.ReadInt64();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FairylandDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Numbers other than 1 to 3 are kept as extension data and come out again after
          // remainTimes on the next Write.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FairylandDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes FallDrawPrice as its stored extension data after the type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallDrawPrice instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FallDrawPrice)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FallDrawPrice), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads FallDrawPrice. Every field goes to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallDrawPrice Read(global::com.obrevel.xy.proto.FallDrawPrice instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FallDrawPrice();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FallDrawPrice();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes FallGroup. Like the other pass-through writers, it emits only the stored extension
    /// data after the exact-type check.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallGroup instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.FallGroup)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.FallGroup), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads FallGroup, storing every field until ReadFieldHeader returns 0.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallGroup Read(global::com.obrevel.xy.proto.FallGroup instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.FallGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.FallGroup();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // At this point the instance is non-null on every path: it was either supplied, created on
      // the first field, or created by the guard just above.
      return instance;
    }
  }
}
