/*
 * Converts eight condition message types (SubmitCondition_2 and SubmitCondition_18 through
 * SubmitCondition_26) to and from protocol-buffer wire data, with one Write and one Read overload
 * per type. Each Write emits the nested parent message as field 1, then any non-zero integer
 * fields in ascending field order, then stored extension data. Each Read consumes field headers in
 * any order until the current message or sub-item ends. It creates the object lazily and registers
 * it with the reader, merges field 1 into any parent instance already present, and keeps
 * unrecognised fields as extension data. The parent is handled by recursing into the Write or Read
 * overload for its static type, SubmitCondition for 18–22 and 2, CycleSubmitCondition for 23–26.
 */
using System;
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serialises one SubmitCondition_18 into the writer's current message. obj must be non-null,
    /// since GetType on a null reference throws NullReferenceException. Fields are written in order
    /// 1, 2, 3, followed by extension data, and the Read overload below accepts exactly these field
    /// numbers back.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_18 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    // Only the exact type is accepted. An instance of a derived type is passed to
    // ThrowUnexpectedSubtype rather than being written with this layout, which would silently drop
    // the subtype's own members.
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_18)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_18), type);
        // A null parent writes nothing, so the field is simply absent on the wire. The header tag
        // is (1 << 3) | 2 = 10 (0x0A), marking a length-delimited field. StartSubItem and
        // EndSubItem bracket the recursive Write, so the nested bytes get a length prefix that
        // lets the reader find where the parent ends.
        if(obj.parentSubmitCondition_18 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_18 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_18, writer);
          Write(obj.parentSubmitCondition_18, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_18, writer);
        }

        // Zero is the default and is not written, so a value of 0 and a missing field read back
        // the same. For example, equipmentId = 5 produces the tag (2 << 3) | 0 = 16 (0x10)
        // followed by the varint byte 0x05. A negative int32 takes ten varint bytes under the
        // protobuf encoding.
        if(obj.equipmentId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.equipmentId, writer);
        }

        // Same zero-skip rule as field 2. starCount = 3 writes tag 0x18 and then 0x03.
        if(obj.starCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.starCount, writer);
        }
    // Any unknown fields captured by an earlier Read are emitted last. This lets data this code
    // does not model survive a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserialises a SubmitCondition_18 from the reader's current message or sub-item and merges
    /// into obj when one is supplied. The method never returns null: with no fields at all, it
    /// still creates and returns an empty instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_18 Read(global::com.obrevel.xy.proto.SubmitCondition_18 obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader yields the next field number, or a value of 0 or below once the current
      // message or the enclosing sub-item's length is used up. This is what lets a recursive call
      // stop at the end of its nested parent bytes instead of reading into the outer message.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            // The object is created only when the first field arrives and the caller passed null.
            // NoteObject registers it with the reader right after construction, before any of its
            // fields are filled in.
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_18(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              // Passing the current parent, rather than null, makes a repeated field 1 merge into
              // the same instance instead of replacing it. StartSubItem limits the reader to the
              // parent's length-prefixed bytes until EndSubItem restores the outer bounds.
              global::com.obrevel.xy.proto.SubmitCondition tmp = obj.parentSubmitCondition_18;
              ProtoBuf.SubItemToken token_parentSubmitCondition_18 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_18_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_18, reader);
              // The parent is replaced only when the nested Read produced an object, so an
              // existing parent is never cleared by this branch.
              if (tmp_parentSubmitCondition_18_newVal != null) obj.parentSubmitCondition_18 = (global::com.obrevel.xy.proto.SubmitCondition)tmp_parentSubmitCondition_18_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_18(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            // If field 2 appears more than once, each occurrence overwrites the previous one, so
            // the last value read wins.
            obj.equipmentId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_18(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.starCount = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_18(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Any field number other than 1–3 is stored on the object through its IExtensible
            // extension data instead of being discarded. The Write overload later emits it again.
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      // This covers input that ended immediately, such as an empty sub-item with obj passed as
      // null. The caller still gets a fresh default instance with all integer fields at 0 and no
      // parent.
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_18(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Same layout as SubmitCondition_18. Field 1 is the parent, field 2 is equipmentId and field 3
    /// is star. Zero-valued integers and a null parent are left off the wire.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_19 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_19)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_19), type);
        if(obj.parentSubmitCondition_19 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_19 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_19, writer);
          Write(obj.parentSubmitCondition_19, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_19, writer);
        }

        if(obj.equipmentId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.equipmentId, writer);
        }

        if(obj.star != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.star, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the SubmitCondition_19 Write overload. Fields may arrive in any order, a repeated
    /// field 1 merges into the existing parent, and unknown field numbers become extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_19 Read(global::com.obrevel.xy.proto.SubmitCondition_19 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_19(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.SubmitCondition tmp = obj.parentSubmitCondition_19;
              ProtoBuf.SubItemToken token_parentSubmitCondition_19 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_19_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_19, reader);
              if (tmp_parentSubmitCondition_19_newVal != null) obj.parentSubmitCondition_19 = (global::com.obrevel.xy.proto.SubmitCondition)tmp_parentSubmitCondition_19_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_19(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.equipmentId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_19(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            // Field 3 fills star, which is the field this type has in place of starCount.
            obj.star = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_19(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_19(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Field 1 is the parent, field 2 is itemId and field 3 is itemCount. For example, itemId = 0
    /// with itemCount = 2 writes only the parent (if set) and the bytes 0x18 0x02.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_2 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_2)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_2), type);
        if(obj.parentSubmitCondition_2 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_2 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_2, writer);
          Write(obj.parentSubmitCondition_2, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_2, writer);
        }

        if(obj.itemId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.itemId, writer);
        }

        if(obj.itemCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.itemCount, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SubmitCondition_2 with the same lazy creation, parent merging and extension-data
    /// handling as the overloads above. It never returns null.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_2 Read(global::com.obrevel.xy.proto.SubmitCondition_2 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_2(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.SubmitCondition tmp = obj.parentSubmitCondition_2;
              ProtoBuf.SubItemToken token_parentSubmitCondition_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_2_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_2, reader);
              if (tmp_parentSubmitCondition_2_newVal != null) obj.parentSubmitCondition_2 = (global::com.obrevel.xy.proto.SubmitCondition)tmp_parentSubmitCondition_2_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_2(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.itemId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_2(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.itemCount = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_2(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_2(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// This type has a single integer field. Field 1 is the parent and field 2 is escortCount, so
    /// the message ends after field 2 and any extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_20 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_20)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_20), type);
        if(obj.parentSubmitCondition_20 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_20 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_20, writer);
          Write(obj.parentSubmitCondition_20, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_20, writer);
        }

        if(obj.escortCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.escortCount, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only fields 1 and 2 are recognised. A field 3 sent for this type falls to the default branch
    /// and is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_20 Read(global::com.obrevel.xy.proto.SubmitCondition_20 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_20(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.SubmitCondition tmp = obj.parentSubmitCondition_20;
              ProtoBuf.SubItemToken token_parentSubmitCondition_20 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_20_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_20, reader);
              if (tmp_parentSubmitCondition_20_newVal != null) obj.parentSubmitCondition_20 = (global::com.obrevel.xy.proto.SubmitCondition)tmp_parentSubmitCondition_20_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_20(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.escortCount = reader.ReadInt32();
            continue;
          // Every field number other than 1 and 2 lands here, including numbers that other
          // condition types use for their own values.
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_20(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_20(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// The only modelled field is the parent. An instance with a null parent and no extension data
    /// writes zero bytes, which the Read overload turns back into an empty instance.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_21 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_21)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_21), type);
        if(obj.parentSubmitCondition_21 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_21 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_21, writer);
          Write(obj.parentSubmitCondition_21, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_21, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is the only case handled. Every other field number is stored as extension data, so
    /// this type relies on it to keep any additional values.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_21 Read(global::com.obrevel.xy.proto.SubmitCondition_21 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_21(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.SubmitCondition tmp = obj.parentSubmitCondition_21;
              ProtoBuf.SubItemToken token_parentSubmitCondition_21 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_21_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_21, reader);
              if (tmp_parentSubmitCondition_21_newVal != null) obj.parentSubmitCondition_21 = (global::com.obrevel.xy.proto.SubmitCondition)tmp_parentSubmitCondition_21_newVal;
            }
            continue;
          // Reached for any field number other than 1.
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_21(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_21(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Field 1 is the parent and field 2 is gold. For example, gold = 300 becomes tag 0x10 followed
    /// by the two varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_22 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_22)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_22), type);
        if(obj.parentSubmitCondition_22 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_22 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_22, writer);
          Write(obj.parentSubmitCondition_22, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_22, writer);
        }

        if(obj.gold != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SubmitCondition_22. Only fields 1 and 2 are handled, and any others become extension
    /// data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_22 Read(global::com.obrevel.xy.proto.SubmitCondition_22 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_22(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.SubmitCondition tmp = obj.parentSubmitCondition_22;
              ProtoBuf.SubItemToken token_parentSubmitCondition_22 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_22_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_22, reader);
              if (tmp_parentSubmitCondition_22_newVal != null) obj.parentSubmitCondition_22 = (global::com.obrevel.xy.proto.SubmitCondition)tmp_parentSubmitCondition_22_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_22(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.gold = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_22(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_22(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_23 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_23)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_23), type);
        if(obj.parentSubmitCondition_23 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_23 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_23, writer);
          Write(obj.parentSubmitCondition_23, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_23, writer);
        }

        if(obj.npcMonsterId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.npcMonsterId, writer);
        }

        if(obj.winCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.winCount, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SubmitCondition_23 with the same rules as the overloads above. Only the nested parent
    /// differs.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_23 Read(global::com.obrevel.xy.proto.SubmitCondition_23 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_23(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              // The temporary holds a CycleSubmitCondition, so overload resolution picks the
              // CycleSubmitCondition Read, and the result is cast back to that type before
              // assignment.
              global::com.obrevel.xy.proto.CycleSubmitCondition tmp = obj.parentSubmitCondition_23;
              ProtoBuf.SubItemToken token_parentSubmitCondition_23 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_23_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_23, reader);
              if (tmp_parentSubmitCondition_23_newVal != null) obj.parentSubmitCondition_23 = (global::com.obrevel.xy.proto.CycleSubmitCondition)tmp_parentSubmitCondition_23_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_23(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.npcMonsterId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_23(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.winCount = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_23(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_23(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Field 1 is the CycleSubmitCondition parent, field 2 is npcCollectionId and field 3 is
    /// itemCount. Zero values are omitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_24 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_24)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_24), type);
        if(obj.parentSubmitCondition_24 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_24 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_24, writer);
          Write(obj.parentSubmitCondition_24, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_24, writer);
        }

        if(obj.npcCollectionId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.npcCollectionId, writer);
        }

        if(obj.itemCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.itemCount, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SubmitCondition_24. A repeated field 1 merges into the existing parent, a repeated
    /// field 2 or 3 keeps the last value, and unknown fields become extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_24 Read(global::com.obrevel.xy.proto.SubmitCondition_24 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_24(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.CycleSubmitCondition tmp = obj.parentSubmitCondition_24;
              ProtoBuf.SubItemToken token_parentSubmitCondition_24 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_24_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_24, reader);
              if (tmp_parentSubmitCondition_24_newVal != null) obj.parentSubmitCondition_24 = (global::com.obrevel.xy.proto.CycleSubmitCondition)tmp_parentSubmitCondition_24_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_24(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.npcCollectionId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_24(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.itemCount = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_24(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_24(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Same numbering as SubmitCondition_2 (parent, itemId, itemCount), but the parent is a
    /// CycleSubmitCondition. The two layouts therefore differ only in the nested message.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_25 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_25)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_25), type);
        if(obj.parentSubmitCondition_25 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_25 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_25, writer);
          Write(obj.parentSubmitCondition_25, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_25, writer);
        }

        if(obj.itemId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.itemId, writer);
        }

        if(obj.itemCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.itemCount, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SubmitCondition_25, recursing into the CycleSubmitCondition Read for field 1. It never
    /// returns null.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_25 Read(global::com.obrevel.xy.proto.SubmitCondition_25 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_25(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.CycleSubmitCondition tmp = obj.parentSubmitCondition_25;
              ProtoBuf.SubItemToken token_parentSubmitCondition_25 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_25_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_25, reader);
              if (tmp_parentSubmitCondition_25_newVal != null) obj.parentSubmitCondition_25 = (global::com.obrevel.xy.proto.CycleSubmitCondition)tmp_parentSubmitCondition_25_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_25(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.itemId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_25(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.itemCount = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_25(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_25(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Field 1 is the CycleSubmitCondition parent, field 2 is npcId and field 3 is talkCount. For
    /// example, npcId = 7 with talkCount = 0 writes only tag 0x10 and the byte 0x07 after the
    /// parent.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SubmitCondition_26 obj, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = obj.GetType();
    if ((object)type != typeof(global::com.obrevel.xy.proto.SubmitCondition_26)) ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SubmitCondition_26), type);
        if(obj.parentSubmitCondition_26 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_parentSubmitCondition_26 = ProtoBuf.ProtoWriter.StartSubItem(obj.parentSubmitCondition_26, writer);
          Write(obj.parentSubmitCondition_26, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_parentSubmitCondition_26, writer);
        }

        if(obj.npcId != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.npcId, writer);
        }

        if(obj.talkCount != default(int)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.talkCount, writer);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SubmitCondition_26 with the same lazy creation, parent merging and extension-data
    /// rules as every other Read overload here.
    /// </summary>
    private static global::com.obrevel.xy.proto.SubmitCondition_26 Read(global::com.obrevel.xy.proto.SubmitCondition_26 obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_26(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            {
              global::com.obrevel.xy.proto.CycleSubmitCondition tmp = obj.parentSubmitCondition_26;
              ProtoBuf.SubItemToken token_parentSubmitCondition_26 = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp_parentSubmitCondition_26_newVal = Read(tmp, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_parentSubmitCondition_26, reader);
              if (tmp_parentSubmitCondition_26_newVal != null) obj.parentSubmitCondition_26 = (global::com.obrevel.xy.proto.CycleSubmitCondition)tmp_parentSubmitCondition_26_newVal;
            }
            continue;
          case 2:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_26(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.npcId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_26(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            
            obj.talkCount = reader.ReadInt32();
            continue;
          default:
            if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_26(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      // An empty input still yields a non-null SubmitCondition_26.
      if (obj == null) { obj = new global::com.obrevel.xy.proto.SubmitCondition_26(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
}
