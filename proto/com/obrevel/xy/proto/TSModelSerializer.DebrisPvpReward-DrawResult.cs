/*
 * Serializes and deserializes a group of message types with protobuf-net, with one static Write
 * and one Read overload per type inside the partial TSModelSerializer type model. Each Write
 * checks that the object is exactly the expected type, emits each set member under its field
 * number and wire type, skips zero, false, null and empty values, and ends by replaying stored
 * unknown fields. Each Read loops over field headers until the reader reports 0, creates and
 * registers the target on the first field if none was passed in, and routes unrecognized fields
 * into extension data. Nested messages go between paired StartSubItem and EndSubItem calls that
 * wrap a call to another overload here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
		/// <summary>
		/// Writes fields 1 to 6 in ascending order as varints, so a reader sees them in
		/// field-number order. A value-type member equal to 0 produces no bytes at all, so an
		/// all-zero reward with null lists encodes as only its extension data.
		/// </summary>
		private static void Write(DebrisPvpReward obj, ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
			// throw before anything is written, so this overload never encodes extra members of a
			// subclass.
			if (obj.GetType() != typeof(DebrisPvpReward))
				TypeModel.ThrowUnexpectedSubtype(typeof(DebrisPvpReward), obj.GetType());
            // Zero is the wire default for int32, so omitting it loses nothing for a reader that
            // starts from 0. A negative id is still written, and a negative int32 varint takes ten
            // bytes.
            if (obj.id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.id, writer);
            }
            // The list is written unpacked, with one header per element. For example, itemId [5,
            // 7] becomes tag 0x10 (field 2 shifted left three bits, wire type 0), then 5, then
            // 0x10 again, then 7. A null list writes nothing, and an empty list also writes
            // nothing because the loop body never runs.
            if (obj.itemId != null)
            {
                foreach (int num in obj.itemId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            // Uses the same unpacked layout as field 2, but under tag 0x18. The element count is
            // written as found and is not compared with the length of itemId.
            if (obj.itemCount != null)
            {
                foreach (int num in obj.itemCount)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            // Fields 4 to 6 follow the same rule as field 1: a value of 0 is left out, and any
            // other value is written as a varint under tags 0x20, 0x28 and 0x30.
            if (obj.playerExp != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.playerExp, writer);
            }
            if (obj.petExp != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.petExp, writer);
            }
            if (obj.silver != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.silver, writer);
            }
			// Unknown fields captured during an earlier Read are copied back after the known ones,
			// so they survive a read and write round trip.
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Decodes a reward from the reader, merging into obj when a caller passes an existing
        /// instance. Scalar fields overwrite the current value each time they appear, so a
        /// duplicated field 1 leaves the last value read.
        /// </summary>
        private static DebrisPvpReward Read(DebrisPvpReward obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Each case ends with continue so the next header is read.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before any member is set, and the same
                        // guard is repeated in every case because any field number may come first.
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        int id;
                        id = reader.ReadInt32();
                        obj.id = id;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        // A null list is replaced by a local list here, and the values read below
                        // are added to that local list.
                        List<int> itemIds = obj.itemId;
                        if (itemIds == null)
                            itemIds = new List<int>();
                        // The reader accepts both encodings of a repeated int. For a non
                        // length-delimited wire type, the first value is read and
                        // TryReadFieldHeader keeps consuming values while the very next header has
                        // the same field number, so a run such as 0x10 5 0x10 7 yields [5, 7] in
                        // one pass.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNum = reader.FieldNumber;
                            do
                            {
                                itemIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNum));
                            continue;
                        }
                        // A length-delimited field 2 holds packed varints. StartSubItem limits
                        // reading to that length, and HasSubValue stops at its end, so bytes 0x12
                        // 0x02 0x05 0x07 also yield 5 and 7.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            itemIds.Add(reader.ReadInt32());
                        // EndSubItem must get the token from the matching StartSubItem; it
                        // restores the reader to the outer message so the next ReadFieldHeader
                        // sees the following field.
                        ProtoReader.EndSubItem(token, reader);
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        List<int> itemCounts = obj.itemCount;
                        if (itemCounts == null)
                            itemCounts = new List<int>();
                        // Same dual decoding as field 2: repeated unpacked headers are read in a
                        // loop, and a length-delimited block is read as packed varints until
                        // HasSubValue reports its end.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNum = reader.FieldNumber;
                            do
                            {
                                itemCounts.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNum));
                            continue;
                        }
                        SubItemToken itemCountToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            itemCounts.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(itemCountToken, reader);
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        int playerExp;
                        playerExp = reader.ReadInt32();
                        obj.playerExp = playerExp;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        int petExp;
                        petExp = reader.ReadInt32();
                        obj.petExp = petExp;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        int silver;
                        silver = reader.ReadInt32();
                        obj.silver = silver;
                        continue;
                    // Any field number other than 1 to 6 is not dropped: AppendExtensionData
                    // consumes its payload and keeps it with the object, and Write replays it
                    // later.
                    default:
                        if (obj == null)
                        {
                            DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                            ProtoReader.NoteObject(debrisPvpReward, reader);
                            obj = debrisPvpReward;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
			}
			// An empty message has no headers, so the loop never runs. This step still creates and
			// registers an instance, so Read returns a non-null object for empty input.
			if (obj == null)
			{
                DebrisPvpReward debrisPvpReward = new DebrisPvpReward();
                ProtoReader.NoteObject(debrisPvpReward, reader);
                obj = debrisPvpReward;
            }
			return obj;
		}

		/// <summary>
		/// The only member is the object held in parentDefaultSkillParam, which is written as a
		/// nested message in field 1. Null skips the field, and unknown fields are appended
		/// afterwards.
		/// </summary>
		private static void Write(DefaultSkillParam obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DefaultSkillParam))
				TypeModel.ThrowUnexpectedSubtype(typeof(DefaultSkillParam), obj.GetType());
            SkillParam parentDefaultSkillParam = obj.parentDefaultSkillParam;
            if (parentDefaultSkillParam != null)
            {
                // Wire type String means length-delimited. The header byte here is 0x0A, and
                // StartSubItem reserves room for the length that EndSubItem fills in once the
                // nested bytes are known.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parentDefaultSkillParam, writer);
                // This resolves to the SkillParam overload of Write. It must run between
                // StartSubItem and EndSubItem so that its bytes are counted inside the length
                // prefix.
                TSModelSerializer.Write(parentDefaultSkillParam, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Field 1 is a nested SkillParam. Every other field number goes to extension data, and the
        /// instance is created lazily on the first header of either kind.
        /// </summary>
        private static DefaultSkillParam Read(DefaultSkillParam obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                if (fieldNumber != 1)
                {
                    if (obj == null)
                    {
                        DefaultSkillParam defaultSkillParam = new DefaultSkillParam();
                        ProtoReader.NoteObject(defaultSkillParam, reader);
                        obj = defaultSkillParam;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DefaultSkillParam defaultSkillParam = new DefaultSkillParam();
                        ProtoReader.NoteObject(defaultSkillParam, reader);
                        obj = defaultSkillParam;
                    }
                    // The existing nested value is passed to the inner Read, so a second field 1
                    // in the same stream merges into the object already read instead of starting
                    // fresh.
                    SkillParam current = obj.parentDefaultSkillParam;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // StartSubItem bounds the inner Read to the length-prefixed block, so that
                    // overload's own loop ends at the block boundary rather than at the end of the
                    // outer message.
                    SkillParam skillParam = TSModelSerializer.Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    SkillParam val = skillParam;
                    // A null result leaves the previously held nested object in place.
                    if (val != null)
                        obj.parentDefaultSkillParam = val;
                }
            }
			if (obj == null)
			{
                DefaultSkillParam defaultSkillParam = new DefaultSkillParam();
                ProtoReader.NoteObject(defaultSkillParam, reader);
                obj = defaultSkillParam;
            }
			return obj;
		}

		/// <summary>
		/// Same shape as the DefaultSkillParam writer: the GameVideo held in parentDemoGameVideo
		/// becomes length-delimited field 1 (header 0x0A), followed by any stored unknown fields.
		/// </summary>
		private static void Write(DemoGameVideo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DemoGameVideo))
				TypeModel.ThrowUnexpectedSubtype(typeof(DemoGameVideo), obj.GetType());
            GameVideo parentDemoGameVideo = obj.parentDemoGameVideo;
            if (parentDemoGameVideo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parentDemoGameVideo, writer);
                // The GameVideo overload of Write runs inside the open sub-item, so its output
                // lands inside this field's length prefix.
                TSModelSerializer.Write(parentDemoGameVideo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Reads field 1 as a nested GameVideo and keeps any other field as extension data. Passing
        /// an instance merges into it, and empty input still yields a new registered instance.
        /// </summary>
        private static DemoGameVideo Read(DemoGameVideo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                if (fieldNumber != 1)
                {
                    if (obj == null)
                    {
                        DemoGameVideo instance = new DemoGameVideo();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DemoGameVideo instance = new DemoGameVideo();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The current nested value goes into the inner Read, so repeated field 1
                    // blocks accumulate into one GameVideo.
                    GameVideo current = obj.parentDemoGameVideo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GameVideo gameVideo = TSModelSerializer.Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GameVideo val = gameVideo;
                    // Only a non-null result replaces the stored nested object.
                    if (val != null)
                        obj.parentDemoGameVideo = val;
                }
            }
			if (obj == null)
			{
                DemoGameVideo instance = new DemoGameVideo();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
			return obj;
		}

		/// <summary>
		/// Two int32 varints: depositTotal under tag 0x08 and newDepositTotal under tag 0x10. Each
		/// is omitted when it is 0, so a reader relying on defaults gets 0 back for a missing
		/// field.
		/// </summary>
		private static void Write(DepositNotify obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DepositNotify))
				TypeModel.ThrowUnexpectedSubtype(typeof(DepositNotify), obj.GetType());
            if (obj.depositTotal != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.depositTotal, writer);
            }
            if (obj.newDepositTotal != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.newDepositTotal, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Reads the two totals. The last occurrence of each field wins, and unknown fields are
        /// kept as extension data.
        /// </summary>
        private static DepositNotify Read(DepositNotify obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                // The same local receives both fields; it is assigned right before each use, so no
                // value carries over between iterations.
                int num;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            DepositNotify depositNotify = new DepositNotify();
                            ProtoReader.NoteObject(depositNotify, reader);
                            obj = depositNotify;
                        }
                        num = reader.ReadInt32();
                        obj.depositTotal = num;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            DepositNotify depositNotify = new DepositNotify();
                            ProtoReader.NoteObject(depositNotify, reader);
                            obj = depositNotify;
                        }
                        num = reader.ReadInt32();
                        obj.newDepositTotal = num;
                        continue;
                    default:
                        if (obj == null)
                        {
                            DepositNotify depositNotify = new DepositNotify();
                            ProtoReader.NoteObject(depositNotify, reader);
                            obj = depositNotify;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
			if (obj == null)
			{
                DepositNotify depositNotify = new DepositNotify();
                ProtoReader.NoteObject(depositNotify, reader);
                obj = depositNotify;
            }
			return obj;
		}

		/// <summary>
		/// The single int32 member seconds is written under tag 0x08 unless it is 0. For example,
		/// 300 encodes as 0x08 0xAC 0x02.
		/// </summary>
		private static void Write(DisableTalkNotify obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DisableTalkNotify))
				TypeModel.ThrowUnexpectedSubtype(typeof(DisableTalkNotify), obj.GetType());
            if (obj.seconds != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.seconds, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Field 1 sets seconds, with a later duplicate overwriting an earlier one. Every other
        /// field is preserved as extension data.
        /// </summary>
        private static DisableTalkNotify Read(DisableTalkNotify obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                if (fieldNumber != 1)
                {
                    if (obj == null)
                    {
                        DisableTalkNotify disableTalkNotify = new DisableTalkNotify();
                        ProtoReader.NoteObject(disableTalkNotify, reader);
                        obj = disableTalkNotify;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DisableTalkNotify disableTalkNotify = new DisableTalkNotify();
                        ProtoReader.NoteObject(disableTalkNotify, reader);
                        obj = disableTalkNotify;
                    }
                    int num;
                    num = reader.ReadInt32();
                    obj.seconds = num;
                }
            }
			if (obj == null)
			{
                DisableTalkNotify disableTalkNotify = new DisableTalkNotify();
                ProtoReader.NoteObject(disableTalkNotify, reader);
                obj = disableTalkNotify;
            }
			return obj;
		}

		/// <summary>
		/// The only known member is the string guildId in field 1, UTF-8 encoded with a length
		/// prefix under header 0x0A.
		/// </summary>
		private static void Write(DismissAllianceNotify obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DismissAllianceNotify))
				TypeModel.ThrowUnexpectedSubtype(typeof(DismissAllianceNotify), obj.GetType());
            string guildId = obj.guildId;
            // Null and the empty string are both skipped, so on the wire they look the same and a
            // reader cannot tell which one was sent.
            if (guildId != null && guildId != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(guildId, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Field 1 supplies guildId, and every other field goes to extension data.
        /// </summary>
        private static DismissAllianceNotify Read(DismissAllianceNotify obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                if (fieldNumber != 1)
                {
                    if (obj == null)
                    {
                        DismissAllianceNotify dismissAllianceNotify = new DismissAllianceNotify();
                        ProtoReader.NoteObject(dismissAllianceNotify, reader);
                        obj = dismissAllianceNotify;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DismissAllianceNotify dismissAllianceNotify = new DismissAllianceNotify();
                        ProtoReader.NoteObject(dismissAllianceNotify, reader);
                        obj = dismissAllianceNotify;
                    }
                    string str;
                    str = reader.ReadString();
                    // A null string from the reader leaves the existing guildId untouched; a
                    // non-null one, including an empty one, replaces it.
                    if (str != null)
                        obj.guildId = str;
                }
            }
			if (obj == null)
			{
                DismissAllianceNotify dismissAllianceNotify = new DismissAllianceNotify();
                ProtoReader.NoteObject(dismissAllianceNotify, reader);
                obj = dismissAllianceNotify;
            }
			return obj;
		}

		/// <summary>
		/// The GameVideoTargetState held in parentDodgeState is the sole member, written as
		/// length-delimited field 1 through that type's Write overload.
		/// </summary>
		private static void Write(DodgeState obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DodgeState))
				TypeModel.ThrowUnexpectedSubtype(typeof(DodgeState), obj.GetType());
            GameVideoTargetState parentDodgeState = obj.parentDodgeState;
            if (parentDodgeState != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The sub-item token has to be passed to EndSubItem after the nested Write; if
                // another write came between the two calls, it would be counted inside this
                // field's length.
                SubItemToken token = ProtoWriter.StartSubItem(parentDodgeState, writer);
                TSModelSerializer.Write(parentDodgeState, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Reads field 1 as a nested GameVideoTargetState and routes any other number to extension
        /// data.
        /// </summary>
        private static DodgeState Read(DodgeState obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                if (fieldNumber != 1)
                {
                    if (obj == null)
                    {
                        DodgeState dodgeState = new DodgeState();
                        ProtoReader.NoteObject(dodgeState, reader);
                        obj = dodgeState;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DodgeState dodgeState = new DodgeState();
                        ProtoReader.NoteObject(dodgeState, reader);
                        obj = dodgeState;
                    }
                    // Merging into the current value means a second field 1 adds to the object
                    // already held instead of discarding it.
                    GameVideoTargetState current = obj.parentDodgeState;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GameVideoTargetState gameVideoTargetState = TSModelSerializer.Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GameVideoTargetState val = gameVideoTargetState;
                    if (val != null)
                        obj.parentDodgeState = val;
                }
            }
			if (obj == null)
			{
                DodgeState dodgeState = new DodgeState();
                ProtoReader.NoteObject(dodgeState, reader);
                obj = dodgeState;
            }
			return obj;
		}

		/// <summary>
		/// Writes friendId (field 1, string), amount (field 2, varint) and nickname (field 3,
		/// string) in that order. Empty strings and a zero amount are omitted.
		/// </summary>
		private static void Write(DonateFlowerNotify obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DonateFlowerNotify))
				TypeModel.ThrowUnexpectedSubtype(typeof(DonateFlowerNotify), obj.GetType());
            string friendId = obj.friendId;
            // The empty-string check means a friendId of "" is not sent at all.
            if (friendId != null && friendId != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(friendId, writer);
            }
            if (obj.amount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.amount, writer);
            }
            string nickname = obj.nickname;
            if (nickname != null && nickname != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Decodes the three fields in any order. The last copy of each wins, and unknown numbers
        /// become extension data.
        /// </summary>
        private static DonateFlowerNotify Read(DonateFlowerNotify obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                // Shared by fields 1 and 3; it is reassigned before each use, so one field's
                // string never leaks into the other.
                string str;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            DonateFlowerNotify donateFlowerNotify = new DonateFlowerNotify();
                            ProtoReader.NoteObject(donateFlowerNotify, reader);
                            obj = donateFlowerNotify;
                        }
                        str = reader.ReadString();
                        // The assignment happens only for a non-null read, so a missing value
                        // leaves friendId unchanged.
                        if (str != null)
                            obj.friendId = str;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            DonateFlowerNotify donateFlowerNotify = new DonateFlowerNotify();
                            ProtoReader.NoteObject(donateFlowerNotify, reader);
                            obj = donateFlowerNotify;
                        }
                        int num;
                        num = reader.ReadInt32();
                        obj.amount = num;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            DonateFlowerNotify donateFlowerNotify = new DonateFlowerNotify();
                            ProtoReader.NoteObject(donateFlowerNotify, reader);
                            obj = donateFlowerNotify;
                        }
                        str = reader.ReadString();
                        if (str != null)
                            obj.nickname = str;
                        continue;
                    default:
                        if (obj == null)
                        {
                            DonateFlowerNotify donateFlowerNotify = new DonateFlowerNotify();
                            ProtoReader.NoteObject(donateFlowerNotify, reader);
                            obj = donateFlowerNotify;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
			if (obj == null)
			{
                DonateFlowerNotify donateFlowerNotify = new DonateFlowerNotify();
                ProtoReader.NoteObject(donateFlowerNotify, reader);
                obj = donateFlowerNotify;
            }
			return obj;
		}

		/// <summary>
		/// The double member is written as field 1 with wire type Fixed64, header 0x09, followed by
		/// eight little-endian bytes.
		/// </summary>
		private static void Write(DoubleMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DoubleMessage))
				TypeModel.ThrowUnexpectedSubtype(typeof(DoubleMessage), obj.GetType());
            // The comparison is IEEE equality, so both 0.0 and -0.0 are skipped and the sign of a
            // negative zero is lost. NaN compares unequal to 0.0, so it is written.
            if (obj.value != 0.0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(obj.value, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Field 1 is read as eight fixed bytes into value; any other number is kept as extension
        /// data.
        /// </summary>
        private static DoubleMessage Read(DoubleMessage obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                if (fieldNumber != 1)
                {
                    if (obj == null)
                    {
                        DoubleMessage doubleMessage = new DoubleMessage();
                        ProtoReader.NoteObject(doubleMessage, reader);
                        obj = doubleMessage;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DoubleMessage doubleMessage = new DoubleMessage();
                        ProtoReader.NoteObject(doubleMessage, reader);
                        obj = doubleMessage;
                    }
                    double num;
                    num = reader.ReadDouble();
                    obj.value = num;
                }
            }
			if (obj == null)
			{
                DoubleMessage doubleMessage = new DoubleMessage();
                ProtoReader.NoteObject(doubleMessage, reader);
                obj = doubleMessage;
            }
			return obj;
		}

		/// <summary>
		/// Writes the GameVideoAction held in parentDrawAction as field 1, then type, items,
		/// refreshable, refreshFee and fallGroupId as fields 2 to 6, ending with extension data.
		/// </summary>
		private static void Write(DrawAction obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DrawAction))
				TypeModel.ThrowUnexpectedSubtype(typeof(DrawAction), obj.GetType());
            GameVideoAction parentDrawAction = obj.parentDrawAction;
            // One token variable serves the nested member and every item. This works only because
            // each StartSubItem is closed by EndSubItem before the next one opens.
            SubItemToken token;
            if (parentDrawAction != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parentDrawAction, writer);
                TSModelSerializer.Write(parentDrawAction, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.type != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.type, writer);
            }
            // Each ItemDto becomes its own length-delimited field 3 with header 0x1A, written in
            // list order by the ItemDto overload. A null or empty list writes nothing.
            if (obj.items != null)
            {
                foreach (ItemDto current in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(current, writer);
                    TSModelSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // A bool is written only when true, as varint 1 under tag 0x20. False is the default
            // and is left out.
            if (obj.refreshable)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(obj.refreshable, writer);
            }

            if (obj.refreshFee != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.refreshFee, writer);
            }
            if (obj.fallGroupId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.fallGroupId, writer);
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Decodes a draw action, merging into obj if one is given. Fields 1 and 3 are nested
        /// messages, fields 2, 5 and 6 are int32 varints, field 4 is a bool, and unknown numbers go
        /// to extension data.
        /// </summary>
        private static DrawAction Read(DrawAction obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        // The existing nested value is handed to the inner Read, so a second field
                        // 1 merges rather than replaces.
                        GameVideoAction current = obj.parentDrawAction;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoAction gameVideoAction = TSModelSerializer.Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        GameVideoAction val = gameVideoAction;
                        if (val != null)
                        {
                            obj.parentDrawAction = val;
                            continue;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        int num;
                        num = reader.ReadInt32();
                        obj.type = num;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        List<ItemDto> items = obj.items;
                        if (items == null)
                            items = new List<ItemDto>();
                        // Message elements cannot be packed, so the only form is a run of field 3
                        // headers. TryReadFieldHeader keeps the loop going while the next header
                        // is field 3 again, and reads one sub-message per pass.
                        int fieldNum = reader.FieldNumber;
                        do
                        {
                            List<ItemDto> itemDtoList = items;
                            token = ProtoReader.StartSubItem(reader);
                            // Each element is read with null, so every field 3 block yields a new
                            // ItemDto. Two blocks in a row give two list entries rather than one
                            // merged entry.
                            ItemDto itemDto = TSModelSerializer.Read((ItemDto) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            itemDtoList.Add(itemDto);
                        }
                        while (reader.TryReadFieldHeader(fieldNum));
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        bool flag;
                        // ReadBoolean decodes the varint, so the 1 written by Write reads back as
                        // true.
                        flag = reader.ReadBoolean();
                        obj.refreshable = flag;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        int refreshFee;
                        refreshFee = reader.ReadInt32();
                        obj.refreshFee = refreshFee;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        int fallGroupId;
                        fallGroupId = reader.ReadInt32();
                        obj.fallGroupId = fallGroupId;
                        continue;
                    default:
                        if (obj == null)
                        {
                            DrawAction drawAction = new DrawAction();
                            ProtoReader.NoteObject(drawAction, reader);
                            obj = drawAction;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
			if (obj == null)
			{
                DrawAction drawAction = new DrawAction();
                ProtoReader.NoteObject(drawAction, reader);
                obj = drawAction;
            }
			return obj;
		}

		/// <summary>
		/// The GameVideoResult held in parentDrawResult becomes nested field 1, and each element of
		/// items becomes its own length-delimited field 2 with header 0x12, in list order.
		/// </summary>
		private static void Write(DrawResult obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(DrawResult))
				TypeModel.ThrowUnexpectedSubtype(typeof(DrawResult), obj.GetType());
            GameVideoResult parentDrawResult = obj.parentDrawResult;
            // As in the DrawAction writer, one token is reused for every sub-item. Each
            // StartSubItem and EndSubItem pair must finish before the next begins, or the length
            // prefixes would nest incorrectly.
            SubItemToken token;
            if (parentDrawResult != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parentDrawResult, writer);
                TSModelSerializer.Write(parentDrawResult, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A null items list skips field 2 entirely. An empty list writes no headers either, so
            // it reads back the same way as null.
            if (obj.items != null)
            {
                foreach (ItemDto current in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(current, writer);
                    TSModelSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

        /// <summary>
        /// Field 1 merges into the current nested GameVideoResult, field 2 adds ItemDto entries one
        /// per sub-message, and any other number is kept as extension data.
        /// </summary>
        private static DrawResult Read(DrawResult obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            DrawResult drawResult = new DrawResult();
                            ProtoReader.NoteObject(drawResult, reader);
                            obj = drawResult;
                        }
                        GameVideoResult current = obj.parentDrawResult;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoResult gameVideoResult = TSModelSerializer.Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        GameVideoResult val = gameVideoResult;
                        // A null nested result leaves parentDrawResult as it was.
                        if (val != null)
                        {
                            obj.parentDrawResult = val;
                            continue;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            DrawResult drawResult = new DrawResult();
                            ProtoReader.NoteObject(drawResult, reader);
                            obj = drawResult;
                        }
                        List<ItemDto> items = obj.items;
                        if (items == null)
                            items = new List<ItemDto>();
                        // The loop stays on field 2 only while consecutive headers repeat that
                        // number. If another field comes between, the loop ends, and a later field
                        // 2 enters this case again and continues with the same list handling.
                        int num = reader.FieldNumber;
                        do
                        {
                            List<ItemDto> itemDtoList = items;
                            token = ProtoReader.StartSubItem(reader);
                            // The ItemDto overload gets null, so it creates a new item for each
                            // block. The result is added without a null check.
                            ItemDto itemDto = TSModelSerializer.Read((ItemDto) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            itemDtoList.Add(itemDto);
                        }
                        while (reader.TryReadFieldHeader(num));
                        continue;
                    default:
                        if (obj == null)
                        {
                            DrawResult drawResult = new DrawResult();
                            ProtoReader.NoteObject(drawResult, reader);
                            obj = drawResult;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
			if (obj == null)
			{
                DrawResult drawResult = new DrawResult();
                ProtoReader.NoteObject(drawResult, reader);
                obj = drawResult;
            }
			return obj;
		}
	}
}
