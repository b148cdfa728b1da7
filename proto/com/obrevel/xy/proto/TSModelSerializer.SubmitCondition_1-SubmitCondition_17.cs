/*
 * Converts a family of condition messages to and from the protocol buffer wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write checks that the object is exactly the
 * expected type. It then emits only non-default fields under fixed field numbers, nests the shared
 * parent SubmitCondition as a length-delimited sub-message, and finally appends any stored
 * extension data. Each Read loops over field headers, creates and registers its instance on the
 * first field it meets, assigns known fields and keeps unknown ones as extension data. A Read over
 * a stream with no fields still returns a fresh instance, so callers never receive null. The
 * parent field is read and written through the SubmitCondition overloads on this class, so nested
 * messages share the same reader or writer.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{

    /// <summary>
    /// Fills a SubmitCondition_1 from the current message: field 1 is the parent sub-message, field
    /// 2 missionTargetId and field 3 missionTargetCount. The instance argument may be null, in
    /// which case a new object is built. It may also be an existing object, in which case incoming
    /// fields overwrite its values and untouched fields keep theirs.
    /// </summary>
    private static SubmitCondition_1 Read(SubmitCondition_1 instance, ProtoReader source)
    {
        // Holds the field number of the header just read; the loop ends when ReadFieldHeader
        // yields zero or less, which marks the end of the current message or sub-message.
        int num;
        SubmitCondition submitCondition;
        // Fields may arrive in any order and may repeat. A repeated scalar such as field 2 sent
        // twice with 5 and then 9 leaves 9, because each pass simply overwrites.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only when a field actually arrives. NoteObject registers
                // it with the reader before any nested read starts.
                if (instance == null)
                {
                    instance = new SubmitCondition_1();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing parent is passed in so the nested read merges into it instead of
                // always discarding it.
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_1;
                // StartSubItem reads the length prefix and confines reading to that many bytes, so
                // the nested Read stops at the sub-message end. The returned token must be handed
                // back to EndSubItem to restore the outer limit; skipping that call would leave
                // the outer loop reading inside the wrong bounds.
                SubItemToken item = ProtoReader.StartSubItem(source);
                // Because the variable's static type is SubmitCondition, this call binds to the
                // SubmitCondition overload on this class, not to the SubmitCondition_1 overload.
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result leaves the current parent in place rather than clearing it.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_1 = submitCondition;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_1();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 decodes the varint payload that Write produces with WireType.Variant.
                instance.missionTargetId = source.ReadInt32();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_1();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.missionTargetCount = source.ReadInt32();
            }
            else
            {
                // Any other field number, for example a field 7 this type does not define, is
                // stored on the instance as extension data. This lets a later Write re-emit it
                // instead of losing it.
                if (instance == null)
                {
                    SubmitCondition_1 submitCondition_1 = new SubmitCondition_1();
                    ProtoReader.NoteObject(submitCondition_1, source);
                    instance = submitCondition_1;
                }
                source.AppendExtensionData(instance);
            }
        }
        // Reached when the stream held no fields at all, such as a zero-length sub-message. The
        // result is still a registered object with default values, never null.
        if (instance == null)
        {
            SubmitCondition_1 submitCondition_11 = new SubmitCondition_1();
            ProtoReader.NoteObject(submitCondition_11, source);
            instance = submitCondition_11;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_10 in ascending field order: the parent as field 1, gemId as field 2
    /// and gemCount as field 3, each only when it differs from its default.
    /// </summary>
    private static void Write(SubmitCondition_10 instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // know, so ThrowUnexpectedSubtype reports it instead of silently writing a partial
        // message.
        if (((object)instance).GetType() != typeof(SubmitCondition_10))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_10), ((object)instance).GetType());
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_10;
        // A null parent writes nothing; reading such a message back leaves the parent unset.
        if (parentSubmitCondition_ != null)
        {
            // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem must
            // bracket the nested Write so the writer can produce the byte length that prefixes the
            // parent's bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            // Binds to the SubmitCondition overload on this class, since the local's static type
            // is SubmitCondition.
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        int num = instance.gemId;
        // Zero is the default and is omitted. For example, gemId 0 and gemCount 5 produce only a
        // field 3 header and the value 5. A reader then leaves gemId at whatever the instance
        // already held.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num1 = instance.gemCount;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        // Written last, after all known fields, so any unknown fields captured by Read travel with
        // the message on the next round trip.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Mirrors Write for SubmitCondition_10 with the same field numbers: field 1 is the parent,
    /// field 2 gemId and field 3 gemCount.
    /// </summary>
    private static SubmitCondition_10 Read(SubmitCondition_10 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_10();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_10;
                // StartSubItem must be paired with EndSubItem using the same token. Between them,
                // the nested Read sees only the parent's bytes.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result keeps any parent already on the instance.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_10 = submitCondition;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_10();
                    ProtoReader.NoteObject(instance, source);
                }
                // The last occurrence of field 2 wins if the stream repeats it.
                instance.gemId = source.ReadInt32();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_10();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.gemCount = source.ReadInt32();
            }
            else
            {
                // Unknown field numbers are kept as extension data rather than skipped, so they
                // survive a later Write.
                if (instance == null)
                {
                    SubmitCondition_10 submitCondition_10 = new SubmitCondition_10();
                    ProtoReader.NoteObject(submitCondition_10, source);
                    instance = submitCondition_10;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty message still yields a registered instance with default values.
        if (instance == null)
        {
            SubmitCondition_10 submitCondition_101 = new SubmitCondition_10();
            ProtoReader.NoteObject(submitCondition_101, source);
            instance = submitCondition_101;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_11: the parent as field 1, tollgateId as 2, tollgateCount as 3,
    /// tollgateName as 4 and autoGuide as 5. Default values (zero, null, empty string, false) are
    /// left out entirely.
    /// </summary>
    private static void Write(SubmitCondition_11 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_11))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_11), ((object)instance).GetType());
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_11;
        if (parentSubmitCondition_ != null)
        {
            // The parent goes out as a length-delimited sub-message; the StartSubItem token must
            // reach EndSubItem for the length prefix to be completed.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        int num = instance.tollgateId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num1 = instance.tollgateCount;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        string str = instance.tollgateName;
        // Both null and the empty string are omitted, so after a round trip neither can be told
        // apart on the reading side.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        bool flag = instance.autoGuide;
        // False is the default and is skipped; only true produces a field 5 header followed by a
        // one-byte varint.
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        // Extension data captured by Read is appended after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_11 with the same numbering Write uses. A field absent from the stream
    /// leaves the instance's current value untouched.
    /// </summary>
    private static SubmitCondition_11 Read(SubmitCondition_11 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_11();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_11;
                // The nested Read for the parent is confined to the sub-message length until
                // EndSubItem restores the outer bounds.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result leaves the existing parent as is.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_11 = submitCondition;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_11();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.tollgateId = source.ReadInt32();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_11();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.tollgateCount = source.ReadInt32();
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_11();
                    ProtoReader.NoteObject(instance, source);
                }
                // A null string is ignored, so it cannot overwrite an existing tollgateName. A
                // present but zero-length field still assigns the empty string.
                string str = source.ReadString();
                if (str != null)
                {
                    instance.tollgateName = str;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_11();
                    ProtoReader.NoteObject(instance, source);
                }
                // Any value read here, true or false, overwrites autoGuide, even though Write
                // never emits false.
                bool flag = source.ReadBoolean();
                instance.autoGuide = flag;
            }
            else
            {
                // Unrecognised field numbers become extension data on the instance.
                if (instance == null)
                {
                    SubmitCondition_11 submitCondition_11 = new SubmitCondition_11();
                    ProtoReader.NoteObject(submitCondition_11, source);
                    instance = submitCondition_11;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty stream still returns a new registered instance with default values.
        if (instance == null)
        {
            SubmitCondition_11 submitCondition_111 = new SubmitCondition_11();
            ProtoReader.NoteObject(submitCondition_111, source);
            instance = submitCondition_111;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_12 with the same layout as SubmitCondition_11, except that field 3
    /// carries tollgateWinCount. Default values are omitted.
    /// </summary>
    private static void Write(SubmitCondition_12 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_12))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_12), ((object)instance).GetType());
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_12;
        if (parentSubmitCondition_ != null)
        {
            // The parent is nested as a length-delimited sub-message; its length is fixed when
            // EndSubItem receives the token.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        int num = instance.tollgateId;
        // A zero tollgateId is not written; a reader then leaves its own value unchanged.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num1 = instance.tollgateWinCount;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        string str = instance.tollgateName;
        // Null and empty names are both left out.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        bool flag = instance.autoGuide;
        // Only a true autoGuide is written, as field 5.
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        // Previously captured unknown fields are re-emitted after the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_12 under the same field numbers Write uses; field 3 maps to
    /// tollgateWinCount.
    /// </summary>
    private static SubmitCondition_12 Read(SubmitCondition_12 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_12();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_12;
                // The length-limited region opened here must be closed by EndSubItem before the
                // outer loop reads its next header.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null parent result does not clear the current parent.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_12 = submitCondition;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_12();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.tollgateId = source.ReadInt32();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_12();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.tollgateWinCount = source.ReadInt32();
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_12();
                    ProtoReader.NoteObject(instance, source);
                }
                // A null string is skipped so it cannot wipe an existing name.
                string str = source.ReadString();
                if (str != null)
                {
                    instance.tollgateName = str;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_12();
                    ProtoReader.NoteObject(instance, source);
                }
                // The decoded value, true or false, replaces autoGuide.
                bool flag = source.ReadBoolean();
                instance.autoGuide = flag;
            }
            else
            {
                // Unknown fields are kept as extension data for a later Write.
                if (instance == null)
                {
                    SubmitCondition_12 submitCondition_12 = new SubmitCondition_12();
                    ProtoReader.NoteObject(submitCondition_12, source);
                    instance = submitCondition_12;
                }
                source.AppendExtensionData(instance);
            }
        }
        // Returns a default instance when no field was present.
        if (instance == null)
        {
            SubmitCondition_12 submitCondition_121 = new SubmitCondition_12();
            ProtoReader.NoteObject(submitCondition_121, source);
            instance = submitCondition_121;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_13: the parent as field 1, npcId as 2, talkCount as 3, and autoGuide
    /// as field 4, not 5 as in the two types above. Zero counts and a false flag are omitted.
    /// </summary>
    private static void Write(SubmitCondition_13 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_13))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_13), ((object)instance).GetType());
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_13;
        if (parentSubmitCondition_ != null)
        {
            // The parent is written as a length-delimited sub-message bracketed by StartSubItem
            // and EndSubItem.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        int num = instance.npcId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num1 = instance.talkCount;
        // A zero talkCount is omitted.
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        bool flag = instance.autoGuide;
        // Only true is written, as field 4.
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        // Extension data goes out after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_13 with autoGuide at field 4, matching this type's Write.
    /// </summary>
    private static SubmitCondition_13 Read(SubmitCondition_13 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_13();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_13;
                // The nested parent read is confined to the sub-message's length until EndSubItem.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result keeps the current parent.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_13 = submitCondition;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_13();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.npcId = source.ReadInt32();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_13();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.talkCount = source.ReadInt32();
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_13();
                    ProtoReader.NoteObject(instance, source);
                }
                // Either value read here overwrites autoGuide.
                bool flag = source.ReadBoolean();
                instance.autoGuide = flag;
            }
            else
            {
                // Other field numbers are stored as extension data.
                if (instance == null)
                {
                    SubmitCondition_13 submitCondition_13 = new SubmitCondition_13();
                    ProtoReader.NoteObject(submitCondition_13, source);
                    instance = submitCondition_13;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty message yields a default registered instance.
        if (instance == null)
        {
            SubmitCondition_13 submitCondition_131 = new SubmitCondition_13();
            ProtoReader.NoteObject(submitCondition_131, source);
            instance = submitCondition_131;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_14: the parent as field 1, then x, y and radius as 32-bit floats in
    /// fields 2 to 4, sceneId as field 5 and description as field 6.
    /// </summary>
    private static void Write(SubmitCondition_14 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_14))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_14), ((object)instance).GetType());
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_14;
        if (parentSubmitCondition_ != null)
        {
            // The parent is written as a length-delimited sub-message with its length completed at
            // EndSubItem.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        float single = instance.x;
        // The float is widened to double for this test. Because negative zero compares equal to
        // 0.0, both 0f and -0f are omitted and read back as the receiver's existing value.
        if (single != 0.0)
        {
            // Fixed32 always takes four bytes after the header, whatever the value, unlike the
            // varint fields.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(single, dest);
        }
        float single1 = instance.y;
        if (single1 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(single1, dest);
        }
        float single2 = instance.radius;
        if (single2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(single2, dest);
        }
        int num = instance.sceneId;
        // A zero sceneId is left out.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string str = instance.description;
        // Null and empty descriptions are both omitted.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Extension data is appended last.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_14. Fields 2 to 4 are decoded as four-byte floats, matching the
    /// Fixed32 wire type Write uses.
    /// </summary>
    private static SubmitCondition_14 Read(SubmitCondition_14 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_14();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_14;
                // The nested parent read runs within the sub-message bounds that EndSubItem later
                // releases.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result keeps the existing parent.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_14 = submitCondition;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_14();
                    ProtoReader.NoteObject(instance, source);
                }
                // Each float field overwrites the previous value; a repeated field 2 keeps the
                // last x.
                instance.x = source.ReadSingle();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_14();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.y = source.ReadSingle();
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_14();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.radius = source.ReadSingle();
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_14();
                    ProtoReader.NoteObject(instance, source);
                }
                // sceneId is a varint, unlike the float fields above.
                instance.sceneId = source.ReadInt32();
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_14();
                    ProtoReader.NoteObject(instance, source);
                }
                // A null string is ignored so description is not cleared.
                string str = source.ReadString();
                if (str != null)
                {
                    instance.description = str;
                }
            }
            else
            {
                // Unknown field numbers are preserved as extension data.
                if (instance == null)
                {
                    SubmitCondition_14 submitCondition_14 = new SubmitCondition_14();
                    ProtoReader.NoteObject(submitCondition_14, source);
                    instance = submitCondition_14;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty message still produces a registered default instance.
        if (instance == null)
        {
            SubmitCondition_14 submitCondition_141 = new SubmitCondition_14();
            ProtoReader.NoteObject(submitCondition_141, source);
            instance = submitCondition_141;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_15 with the numbering reversed from the types above: count is field
    /// 1 and the parent is field 2. Its Read uses the same numbers.
    /// </summary>
    private static void Write(SubmitCondition_15 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_15))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_15), ((object)instance).GetType());
        }
        int num = instance.count;
        // A zero count is omitted.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_15;
        if (parentSubmitCondition_ != null)
        {
            // Field 2 here holds the length-delimited parent; StartSubItem and EndSubItem must
            // wrap the nested Write.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        // Stored extension data follows the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_15 with count at field 1 and the parent at field 2, matching its
    /// Write.
    /// </summary>
    private static SubmitCondition_15 Read(SubmitCondition_15 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_15();
                    ProtoReader.NoteObject(instance, source);
                }
                // The last occurrence of field 1 wins.
                instance.count = source.ReadInt32();
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_15();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_15;
                // The nested read is limited to the parent's bytes until EndSubItem restores the
                // outer bounds.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result keeps any existing parent.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_15 = submitCondition;
                }
            }
            else
            {
                // Any field other than 1 or 2 becomes extension data.
                if (instance == null)
                {
                    SubmitCondition_15 submitCondition_15 = new SubmitCondition_15();
                    ProtoReader.NoteObject(submitCondition_15, source);
                    instance = submitCondition_15;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty message yields a default registered instance.
        if (instance == null)
        {
            SubmitCondition_15 submitCondition_151 = new SubmitCondition_15();
            ProtoReader.NoteObject(submitCondition_151, source);
            instance = submitCondition_151;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_16 with the same layout as SubmitCondition_15: count as field 1 and
    /// the parent as field 2.
    /// </summary>
    private static void Write(SubmitCondition_16 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_16))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_16), ((object)instance).GetType());
        }
        int num = instance.count;
        // Zero is skipped.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_16;
        if (parentSubmitCondition_ != null)
        {
            // The parent is nested as field 2, bracketed by StartSubItem and EndSubItem.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        // Extension data is written last.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_16 under the same numbering as its Write.
    /// </summary>
    private static SubmitCondition_16 Read(SubmitCondition_16 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_16();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.count = source.ReadInt32();
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_16();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_16;
                // The parent's bytes are read within the limit opened here and closed by
                // EndSubItem.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result leaves the parent unchanged.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_16 = submitCondition;
                }
            }
            else
            {
                // Unknown fields are kept as extension data.
                if (instance == null)
                {
                    SubmitCondition_16 submitCondition_16 = new SubmitCondition_16();
                    ProtoReader.NoteObject(submitCondition_16, source);
                    instance = submitCondition_16;
                }
                source.AppendExtensionData(instance);
            }
        }
        // No fields present still returns a registered default instance.
        if (instance == null)
        {
            SubmitCondition_16 submitCondition_161 = new SubmitCondition_16();
            ProtoReader.NoteObject(submitCondition_161, source);
            instance = submitCondition_161;
        }
        return instance;
    }
    /// <summary>
    /// Emits a SubmitCondition_17 with questionTypeId as field 1 and the parent as field 2, each
    /// omitted when at its default.
    /// </summary>
    private static void Write(SubmitCondition_17 instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(SubmitCondition_17))
        {
            ThrowUnexpectedSubtype(typeof(SubmitCondition_17), ((object)instance).GetType());
        }
        int num = instance.questionTypeId;
        // A zero questionTypeId is not written.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_17;
        if (parentSubmitCondition_ != null)
        {
            // The parent goes out as length-delimited field 2; the token links StartSubItem to
            // EndSubItem.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken item = ProtoWriter.StartSubItem((object)parentSubmitCondition_, dest);
            Write(parentSubmitCondition_, dest);
            ProtoWriter.EndSubItem(item, dest);
        }
        // Captured unknown fields are appended after the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads SubmitCondition_17 with questionTypeId at field 1 and the parent at field 2, matching
    /// its Write.
    /// </summary>
    private static SubmitCondition_17 Read(SubmitCondition_17 instance, ProtoReader source)
    {
        int num;
        SubmitCondition submitCondition;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_17();
                    ProtoReader.NoteObject(instance, source);
                }
                // A repeated field 1 leaves the last value read.
                instance.questionTypeId = source.ReadInt32();
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new SubmitCondition_17();
                    ProtoReader.NoteObject(instance, source);
                }
                SubmitCondition parentSubmitCondition_ = instance.parentSubmitCondition_17;
                // The nested parent read is confined to the sub-message until EndSubItem is called
                // with this token.
                SubItemToken item = ProtoReader.StartSubItem(source);
                SubmitCondition submitCondition1 = Read(parentSubmitCondition_, source);
                ProtoReader.EndSubItem(item, source);
                submitCondition = submitCondition1;
                // A null result keeps the current parent.
                if (submitCondition != null)
                {
                    instance.parentSubmitCondition_17 = submitCondition;
                }
            }
            else
            {
                // Field numbers other than 1 and 2 are stored as extension data.
                if (instance == null)
                {
                    SubmitCondition_17 submitCondition_17 = new SubmitCondition_17();
                    ProtoReader.NoteObject(submitCondition_17, source);
                    instance = submitCondition_17;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty message produces a registered instance with default values rather than null.
        if (instance == null)
        {
            SubmitCondition_17 submitCondition_171 = new SubmitCondition_17();
            ProtoReader.NoteObject(submitCondition_171, source);
            instance = submitCondition_171;
        }
        return instance;
    }

	}
}
