/*
 * Converts a group of player message types to and from the protocol buffer wire format by hand, as
 * part of the serializer model class. Each Read loops over field headers until the reader reports
 * the end of the current message and switches on the field number. It creates the target object
 * lazily, so a caller may pass an existing object to merge into, and it keeps unknown field
 * numbers as extension data. Each Write first insists on the exact runtime type, then emits known
 * fields in ascending field-number order, skipping scalars that hold their default value, and
 * finally appends any stored extension data. Nested messages and list elements go through the
 * matching Read or Write overload between StartSubItem and EndSubItem, which bound the
 * length-prefixed sub-message.
 */
namespace com.obrevel.xy.proto {
  using System;
  using System.Collections.Generic;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer  : TypeModel {

    /// <summary>
    /// Reads a PlayerActiveDto into the given instance, or into a new one when the instance is
    /// null, and returns it. Field 1 is a nested GeneralResponse, field 2 is the point value, and
    /// fields 3 and 4 are repeated sub-messages whose elements are each decoded by their own Read
    /// overload.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerActiveDto Read(global::com.obrevel.xy.proto.PlayerActiveDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
      // the loop; otherwise num holds the field number and the reader is positioned at that
      // field's value.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          // The same lazy creation is repeated in every case, because the object is only built
          // once some field actually arrives. NoteObject registers the new object with the reader
          // for protobuf-net's reference tracking as soon as it exists.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerActiveDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The current nested value is passed into Read, so incoming fields merge into an
          // existing GeneralResponse instead of replacing it; a new one is created only when this
          // is null.
          global::com.obrevel.xy.proto.GeneralResponse parentPlayerActiveDto = instance.parentPlayerActiveDto;
          // StartSubItem consumes the length prefix and limits the reader to that many bytes. The
          // matching EndSubItem must follow, or the outer loop would resume at the wrong position.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.GeneralResponse loc = global::com.obrevel.xy.proto.TSModelSerializer.Read(parentPlayerActiveDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::com.obrevel.xy.proto.GeneralResponse val = loc;
          // Only a non-null result is stored back on the instance.
          if (val != null){ instance.parentPlayerActiveDto = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerActiveDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Decoded as a varint int32, matching the Variant wire type used for int fields in the
          // Write overloads.
          instance.point = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerActiveDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveEventNotify> list = instance.activeEvents;
          if (list == null){
            list = new System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveEventNotify>();
          }
          // The field number is kept so the do loop keeps going only while the next header repeats
          // it. For example, with three consecutive field-3 entries followed by a field 4, the
          // loop runs three times. TryReadFieldHeader then returns false and leaves field 4 for
          // the outer switch.
          int field = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the element Read create a fresh ActiveEventNotify for every
            // element rather than merging into a previous one.
            global::com.obrevel.xy.proto.ActiveEventNotify item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ActiveEventNotify)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerActiveDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveProcessNotify> list = instance.activeProcesses;
          if (list == null){
            list = new System.Collections.Generic.List<global::com.obrevel.xy.proto.ActiveProcessNotify>();
          }
          int field = source.FieldNumber;
          do {
            // The same repeated-element pattern as field 3, but each element is an
            // ActiveProcessNotify.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.ActiveProcessNotify item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ActiveProcessNotify)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        // Any field number without a case is copied into the instance's extension data. A later
        // Write can then emit it again through AppendExtensionData, so unknown fields survive a
        // read-write round trip.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerActiveDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // A message with no fields at all still produces a non-null default object rather than
    // returning null.
    if(instance == null)
    {
      instance = new global::com.obrevel.xy.proto.PlayerActiveDto();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
      return instance;
    }
    /// <summary>
    /// PlayerActiveResetNotify has no known fields, so only its stored extension data is written.
    /// The instance must be non-null, since GetType is called on it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerActiveResetNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      // An exact type comparison: a subclass instance makes ThrowUnexpectedSubtype throw instead
      // of being written as its base type.
      if (tObj != typeof(global::com.obrevel.xy.proto.PlayerActiveResetNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerActiveResetNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Because there are no known fields, every header falls to the default case, so all incoming
    /// content is kept as extension data on the instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerActiveResetNotify Read(global::com.obrevel.xy.proto.PlayerActiveResetNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerActiveResetNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty reset message still yields a new object.
    if(instance == null)
    {
      instance = new global::com.obrevel.xy.proto.PlayerActiveResetNotify();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
      return instance;
    }
    /// <summary>
    /// Writes a PlayerBossActivityInfoDto. Field numbers used are 1 to 6, 8 and 9, and the matching
    /// Read overload switches on exactly these numbers.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerBossActivityInfoDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PlayerBossActivityInfoDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerBossActivityInfoDto), tObj);
      }
      // A null nested response is omitted entirely. When present, it is written with the
      // length-delimited wire type, so field 1 starts with header byte 0x0A, which is (1 << 3) |
      // 2.
      if (instance.parentPlayerBossActivityInfoDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentPlayerBossActivityInfoDto;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentPlayerBossActivityInfoDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentPlayerBossActivityInfoDto, dest);
      }
      {
        long val = instance.playerId;
        // A playerId of 0 writes nothing. The reader only assigns playerId when field 2 is
        // present.
        if (val != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
      }
      if (instance.nickname != null){
        string val = instance.nickname;
        // Both null and empty nicknames write nothing, so a reader cannot tell the two apart.
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        int val = instance.attackTimes;
        // Example: attackTimes 3 is encoded as header 0x20 ((4 << 3) | 0) followed by the varint
        // byte 0x03.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.totalDamage;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.rank;
        // Example: rank 300 is encoded as header 0x30 followed by the varint bytes 0xAC 0x02,
        // because the low seven bits 0x2C are written with the continuation bit set, then 300 >> 7
        // = 2.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.reliveCd;
        if (val != default(int))
        {
          // reliveCd is written as field 8, and the Read overload's case 8 expects it under that
          // number.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Each buff gets its own field-9 header (0x4A) and its own length-prefixed body, written by
      // the BuffDto Write overload. A null list and an empty list both write nothing.
      if (instance.buffs != null){
        System.Collections.Generic.List<global::com.obrevel.xy.proto.BuffDto> list = instance.buffs;
        foreach (global::com.obrevel.xy.proto.BuffDto val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_buffs = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_buffs, dest);
        }
      }
      // Extension data is appended after all known fields, so unknown fields come back out after
      // the known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PlayerBossActivityInfoDto using the same loop, lazy creation and extension-data
    /// handling as the other Read overloads. The nested response in field 1 is merged into any
    /// existing value.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerBossActivityInfoDto Read(global::com.obrevel.xy.proto.PlayerBossActivityInfoDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::com.obrevel.xy.proto.GeneralResponse parentPlayerBossActivityInfoDto = instance.parentPlayerBossActivityInfoDto;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.GeneralResponse loc = global::com.obrevel.xy.proto.TSModelSerializer.Read(parentPlayerBossActivityInfoDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::com.obrevel.xy.proto.GeneralResponse val = loc;
          if (val != null){ instance.parentPlayerBossActivityInfoDto = val;}
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // playerId is decoded as a 64-bit varint, matching WriteInt64 on the write side.
          instance.playerId = source.ReadInt64();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string val = source.ReadString();
          // A null string result leaves the current nickname in place.
          if (val != null){ instance.nickname = val;}
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.attackTimes = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.totalDamage = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rank = source.ReadInt32();
          break;
        }
        // Case 8 carries reliveCd, matching the number used by the Write overload.
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.reliveCd = source.ReadInt32();
          break;
        }
        case 9: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The buffs follow the same repeated sub-message pattern as the other lists: consecutive
          // field-9 entries are consumed by one do loop, and each element is read into a fresh
          // BuffDto.
          System.Collections.Generic.List<global::com.obrevel.xy.proto.BuffDto> list = instance.buffs;
          if (list == null){
            list = new System.Collections.Generic.List<global::com.obrevel.xy.proto.BuffDto>();
          }
          int field = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.BuffDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.BuffDto)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        // Field numbers not handled above, including ones this type does not use, are kept as
        // extension data.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null)
    {
      instance = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
      return instance;
    }
    /// <summary>
    /// Writes a PlayerBuffNotify as four optional varint fields followed by extension data. Any
    /// field equal to zero is skipped.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerBuffNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PlayerBuffNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerBuffNotify), tObj);
      }
      {
        // remainTime is a long and goes out as a 64-bit varint, so values beyond the int range are
        // kept.
        long val = instance.remainTime;
        if (val != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
      }
      {
        int val = instance.buffId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // A negative opType is still written as a varint. Under the protobuf int32 encoding it is
        // sign-extended to ten bytes, while small non-negative values take one byte.
        int val = instance.opType;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.effect;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PlayerBuffNotify. Field 1 is decoded as Int64 and fields 2 to 4 as Int32, matching
    /// the widths used by the Write overload.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerBuffNotify Read(global::com.obrevel.xy.proto.PlayerBuffNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.remainTime = source.ReadInt64();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.buffId = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.opType = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.effect = source.ReadInt32();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null)
    {
      instance = new global::com.obrevel.xy.proto.PlayerBuffNotify();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
      return instance;
    }
    /// <summary>
    /// Writes a PlayerBuyMallItemDto. Here the nested GeneralResponse is field 3, placed between
    /// the scalar fields rather than first.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerBuyMallItemDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PlayerBuyMallItemDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerBuyMallItemDto), tObj);
      }
      {
        int val = instance.mallItemId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.mallItemCount;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // The nested response is skipped when null; otherwise it is written with header 0x1A ((3 <<
      // 3) | 2) and a length-prefixed body.
      if (instance.parentPlayerBuyMallItemDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentPlayerBuyMallItemDto;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentPlayerBuyMallItemDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentPlayerBuyMallItemDto, dest);
      }
      {
        int val = instance.serverResidue;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // residueSaleSeconds is a long and is written with WriteInt64 under field 5.
        long val = instance.residueSaleSeconds;
        if (val != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PlayerBuyMallItemDto. Besides being read on its own, it is also used element by
    /// element when a PlayerBuyMallItemListDto is read.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerBuyMallItemDto Read(global::com.obrevel.xy.proto.PlayerBuyMallItemDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.mallItemId = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.mallItemCount = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The existing nested response is handed to Read so repeated occurrences of field 3
          // merge into one object.
          global::com.obrevel.xy.proto.GeneralResponse parentPlayerBuyMallItemDto = instance.parentPlayerBuyMallItemDto;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.GeneralResponse loc = global::com.obrevel.xy.proto.TSModelSerializer.Read(parentPlayerBuyMallItemDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::com.obrevel.xy.proto.GeneralResponse val = loc;
          if (val != null){ instance.parentPlayerBuyMallItemDto = val;}
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.serverResidue = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Decoded as Int64, matching the long written by the Write overload.
          instance.residueSaleSeconds = source.ReadInt64();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null)
    {
      instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemDto();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
      return instance;
    }
    /// <summary>
    /// Writes a PlayerBuyMallItemListDto: every entry of items under field 1, then the nested
    /// response under field 2, then extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerBuyMallItemListDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PlayerBuyMallItemListDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerBuyMallItemListDto), tObj);
      }
      if (instance.items != null){
        System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBuyMallItemDto> list = instance.items;
        // Each element is written by the PlayerBuyMallItemDto overload, so that overload's
        // exact-type check and default-skipping also apply to every list entry.
        foreach (global::com.obrevel.xy.proto.PlayerBuyMallItemDto val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_items = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_items, dest);
        }
      }
      // The nested response comes after the list here, as field 2 with header 0x12.
      if (instance.parentPlayerBuyMallItemListDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentPlayerBuyMallItemListDto;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentPlayerBuyMallItemListDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentPlayerBuyMallItemListDto, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PlayerBuyMallItemListDto. Field 1 collects mall items through the per-item Read, and
    /// field 2 merges into the nested response.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerBuyMallItemListDto Read(global::com.obrevel.xy.proto.PlayerBuyMallItemListDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBuyMallItemDto> list = instance.items;
          if (list == null){
            list = new System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBuyMallItemDto>();
          }
          // Consecutive field-1 headers are read in one pass of the do loop; a field-1 entry that
          // comes later, after another field, enters this case again.
          int field = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each entry is decoded by the PlayerBuyMallItemDto Read overload into a new object,
            // because null is passed.
            global::com.obrevel.xy.proto.PlayerBuyMallItemDto item = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.PlayerBuyMallItemDto)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(field));
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::com.obrevel.xy.proto.GeneralResponse parentPlayerBuyMallItemListDto = instance.parentPlayerBuyMallItemListDto;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.obrevel.xy.proto.GeneralResponse loc = global::com.obrevel.xy.proto.TSModelSerializer.Read(parentPlayerBuyMallItemListDto, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::com.obrevel.xy.proto.GeneralResponse val = loc;
          if (val != null){ instance.parentPlayerBuyMallItemListDto = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemListDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty list message still returns a non-null object.
    if(instance == null)
    {
      instance = new global::com.obrevel.xy.proto.PlayerBuyMallItemListDto();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
      return instance;
    }
    /// <summary>
    /// Writes a PlayerCheckInDto using field numbers 1, 2, 4, 5, 6, 7, 9, 10 and 11, mixing bool
    /// flags, an int counter and three repeated int lists.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerCheckInDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.PlayerCheckInDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerCheckInDto), tObj);
      }
      if (instance.parentPlayerCheckInDto != null){
        global::com.obrevel.xy.proto.GeneralResponse val = instance.parentPlayerCheckInDto;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentPlayerCheckInDto = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentPlayerCheckInDto, dest);
      }
      {
        bool val = instance.todayCheckIn;
        // A bool is only written when true. true becomes header 0x10 followed by the byte 0x01,
        // and false writes nothing.
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      // The int lists are written unpacked, with one header per element and no default-skipping
      // inside the list. For example, checkInDays [1, 0] becomes 0x20 0x01 0x20 0x00.
      if (instance.checkInDays != null){
        System.Collections.Generic.List<int> list = instance.checkInDays;
        foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // A zero accumulateCount is omitted like the other int fields.
        int val = instance.accumulateCount;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        bool val = instance.receiveDaily;
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        bool val = instance.receiveVip;
        // receiveVip follows the same rule as the other flags: it appears on the wire only when
        // set.
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      if (instance.receiveAccumulateDays != null){
        System.Collections.Generic.List<int> list = instance.receiveAccumulateDays;
        foreach (int val in list) {
          // Each receiveAccumulateDays element gets its own field-9 header byte, 0x48 ((9 << 3) |
          // 0).
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      if (instance.fallCheckInDays != null){
        System.Collections.Generic.List<int> list = instance.fallCheckInDays;
        foreach (int val in list) {
          // Each fallCheckInDays element gets its own field-10 header byte, 0x50 ((10 << 3) | 0).
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        bool val = instance.receiveShare;
        // receiveShare is written last among the known fields, as field 11.
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      // Stored extension data follows all known fields, so unrecognised content read earlier is
      // written back out.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }


}// com.obrevel.xy.proto namespace
