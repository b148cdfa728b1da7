/*
 * Converts several game data objects to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method emits the fields of one exact type
 * in ascending field-number order. It skips null, empty, zero and false values, hands nested
 * messages to other Write overloads, and ends with any retained unknown fields. Each Read method
 * loops over field headers until the reader reports the end of the current message, creates the
 * object lazily on the first field, and dispatches by field number, sending unmatched numbers to
 * the object's extension data. Every nested message is bracketed by a StartSubItem and EndSubItem
 * pair around the nested Read or Write.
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
    /// Reads a SimpleGameVideo, filling the passed instance when one is given and otherwise
    /// creating one; the result is never null, because an empty message still yields a new object
    /// at the end.
    /// </summary>
    private static SimpleGameVideo Read(SimpleGameVideo instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
      // ends the loop; the order of fields on the wire does not matter, and a scalar field that
      // appears twice simply keeps the later value.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        SubItemToken token;
        if (fieldNumber == 1)
        {
          // The object is created only when the first field arrives, and NoteObject registers it
          // with the reader right away, before any of its contents or nested items are decoded.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
          // The current parent value is handed to the nested Read as its starting instance, and
          // only a non-null result is stored, so a null result leaves the field as it was.
          GeneralResponse input1 = instance.parentSimpleGameVideo;
          // StartSubItem limits the reader to the length-prefixed nested message, and EndSubItem
          // closes that limit, so the outer loop resumes at the first byte after the nested
          // message.
          token = ProtoReader.StartSubItem(source);
          GeneralResponse general1 = TSModelSerializer.Read(input1, source);
          ProtoReader.EndSubItem(token, source);
          if (general1 != null)
            instance.parentSimpleGameVideo = general1;
        }
        else
        {
          string str1;
          if (fieldNumber == 2)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            // Only a non-null string replaces id; when field 2 is absent the instance keeps
            // whatever value it already had.
            if ((str1 = source.ReadString()) != null)
              instance.id = str1;
          }
          else if (fieldNumber == 3)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            if ((str1 = source.ReadString()) != null)
              instance.winId = str1;
          }
          else if (fieldNumber == 4)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            if ((str1 = source.ReadString()) != null)
              instance.createId = str1;
          }
          else if (fieldNumber == 5)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            int num = source.ReadInt32();
            instance.gameMapId = num;
          }
          else if (fieldNumber == 6)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            bool flag = source.ReadBoolean();
            instance.auto = flag;
          }
          else if (fieldNumber == 7)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            List<GameReport> gameReport = instance.gameReport;
            if (gameReport == null)
              gameReport = new List<GameReport>();
            // The header for field 7 has already been consumed, so the do-while reads that element
            // first. TryReadFieldHeader then takes the next header only if it is field 7 again.
            // Three back-to-back reports are therefore added by three turns of this loop, and a
            // report that appears later, after other fields, re-enters this branch from the outer
            // loop.
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<GameReport> list = gameReport;
              token = ProtoReader.StartSubItem(source);
              // Each element starts from null, so every report on the wire becomes a new object
              // rather than merging into one already in the list.
              GameReport gameReport1 = TSModelSerializer.Read((GameReport) null, source);
              ProtoReader.EndSubItem(token, source);
              GameReport gameReport2 = gameReport1;
              list.Add(gameReport2);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
          }
          else if (fieldNumber == 9)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            // As with field 1, the existing drawAction is passed in as the starting instance and
            // is replaced only by a non-null result.
            DrawAction input1 = instance.drawAction;
            token = ProtoReader.StartSubItem(source);
            DrawAction drawAction = TSModelSerializer.Read(input1, source);
            ProtoReader.EndSubItem(token, source);
            DrawAction general1 = drawAction;
            if (general1 != null)
              instance.drawAction = general1;
          }
          else
          {
            // Any field number not matched above is stored as extension data on the instance, so
            // the Write methods can append it again later.
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
            source.AppendExtensionData((IExtensible) instance);
          }
        }
      }
      // An empty message never enters the loop, so the object is created here to keep the return
      // value non-null.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new SimpleGameVideo()), source);
      return instance;
    }

    /// <summary>
    /// Writes a SimpleGuildDto as fields 1 to 4 in order, omitting defaults, so an all-default
    /// object with no retained extension data contributes no field bytes.
    /// </summary>
    private static void Write(SimpleGuildDto value, ProtoWriter dest)
    {
      // Only the exact type is accepted; a derived type raises an exception before any bytes are
      // written. The value must not be null, because GetType on null throws.
      if (value.GetType() != typeof (SimpleGuildDto))
        TypeModel.ThrowUnexpectedSubtype(typeof (SimpleGuildDto), value.GetType());
      GeneralResponse parentSimpleGuildDto = value.parentSimpleGuildDto;
      if (parentSimpleGuildDto != null)
      {
        // Field 1 uses the length-delimited wire type, so its header byte is 0x0A: the field
        // number 1 shifted left by three, or-ed with wire type 2.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem reserves room for the length prefix, which EndSubItem settles once the
        // nested Write has finished.
        SubItemToken token = ProtoWriter.StartSubItem((object) parentSimpleGuildDto, dest);
        TSModelSerializer.Write(parentSimpleGuildDto, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      string str1 = value.guildId;
      // Null and empty strings are both skipped, so a reader sees either one as an absent field
      // and cannot tell them apart.
      if (str1 != null && !(str1 == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str1, dest);
      }
      string str2 = value.guildName;
      if (str2 != null && !(str2 == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(str2, dest);
      }
      int grade = value.grade;
      // A zero grade is not written. Grade 5 becomes header 0x20 followed by 0x05, and a negative
      // grade takes ten bytes as a sign-extended varint.
      if (grade != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(grade, dest);
      }
      // Unknown fields kept from an earlier Read are appended after the known ones, so they
      // survive a read-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) value, dest);
    }

    /// <summary>
    /// Mirrors the guild Write: fields 1 to 4 are decoded into the instance, anything else goes to
    /// extension data, and the returned object is never null.
    /// </summary>
    private static SimpleGuildDto Read(SimpleGuildDto instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        SubItemToken token;
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleGuildDto()), source);
          GeneralResponse input1 = instance.parentSimpleGuildDto;
          token = ProtoReader.StartSubItem(source);
          GeneralResponse general1 = TSModelSerializer.Read(input1, source);
          ProtoReader.EndSubItem(token, source);
          if (general1 != null)
            instance.parentSimpleGuildDto = general1;
        }
        else
        {
          string str1;
          if (fieldNumber == 2)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGuildDto()), source);
            if ((str1 = source.ReadString()) != null)
              instance.guildId = str1;
          }
          else if (fieldNumber == 3)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGuildDto()), source);
            if ((str1 = source.ReadString()) != null)
              instance.guildName = str1;
          }
          else if (fieldNumber == 4)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGuildDto()), source);
            int num = source.ReadInt32();
            instance.grade = num;
          }
          else
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimpleGuildDto()), source);
            // Unknown fields are kept rather than skipped, so a later Write of this same object
            // emits them again.
            source.AppendExtensionData((IExtensible) instance);
          }
        }
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new SimpleGuildDto()), source);
      return instance;
    }

    /// <summary>
    /// Writes a SimpleLineupPetDto. For position 2, first false, id empty and aiId 7, the output is
    /// 08 02 20 07, because the false flag and the empty id are skipped.
    /// </summary>
    private static void Write(SimpleLineupPetDto value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (SimpleLineupPetDto))
        TypeModel.ThrowUnexpectedSubtype(typeof (SimpleLineupPetDto), value.GetType());
      int position = value.position;
      if (position != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(position, dest);
      }
      bool first = value.first;
      // A bool is written only when true, so a false flag and a missing field read back the same.
      if (first)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(first, dest);
      }
      string str = value.id;
      if (str != null && !(str == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int aiId = value.aiId;
      if (aiId != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(aiId, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 4 of a SimpleLineupPetDto; absent fields keep the values of the passed
    /// instance, or the defaults of a newly created one.
    /// </summary>
    private static SimpleLineupPetDto Read(SimpleLineupPetDto instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        string str;
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleLineupPetDto()), source);
          int num = source.ReadInt32();
          instance.position = num;
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleLineupPetDto()), source);
          // ReadBoolean reads the varint that the Write above emits for a true flag.
          bool flag = source.ReadBoolean();
          instance.first = flag;
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleLineupPetDto()), source);
          if ((str = source.ReadString()) != null)
            instance.id = str;
        }
        else if (fieldNumber == 4)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleLineupPetDto()), source);
          int num = source.ReadInt32();
          instance.aiId = num;
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimpleLineupPetDto()), source);
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new SimpleLineupPetDto()), source);
      return instance;
    }

    /// <summary>
    /// Writes a SimplePetDto in ascending field order. The two long values, exp and spiritualPower,
    /// go out as 64-bit varints, and the battle properties go out as a nested message under field
    /// 9.
    /// </summary>
    private static void Write(SimplePetDto value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (SimplePetDto))
        TypeModel.ThrowUnexpectedSubtype(typeof (SimplePetDto), value.GetType());
      string id = value.id;
      if (id != null && !(id == ""))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
      }
      int grade = value.grade;
      if (grade != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(grade, dest);
      }
      long exp = value.exp;
      // exp is compared with 0L and written with WriteInt64, so values beyond the Int32 range are
      // kept whole.
      if (exp != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(exp, dest);
      }
      int power = value.power;
      if (power != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(power, dest);
      }
      int agility = value.agility;
      if (agility != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(agility, dest);
      }
      int intelligence = value.intelligence;
      if (intelligence != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(intelligence, dest);
      }
      int endurance = value.endurance;
      if (endurance != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(endurance, dest);
      }
      int spirit = value.spirit;
      if (spirit != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(spirit, dest);
      }
      BattlePropertiesDto bpDto = value.bpDto;
      // The nested properties are written only when present; a null bpDto leaves field 9 out
      // entirely.
      if (bpDto != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) bpDto, dest);
        TSModelSerializer.Write(bpDto, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int cultivationId = value.cultivationId;
      if (cultivationId != 0)
      {
        // Field 11 is a varint, so its header is the single byte 0x58, which is 11 times 8.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(cultivationId, dest);
      }
      long spiritualPower = value.spiritualPower;
      if (spiritualPower != 0L)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt64(spiritualPower, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, dest);
    }

    /// <summary>
    /// Dispatches on field number through nested branches for string, int and long fields; fields 3
    /// and 12 are read as 64-bit values to match the Int64 writes above.
    /// </summary>
    private static SimplePetDto Read(SimplePetDto instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        string str1;
        if (fieldNumber == 1)
        {
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
          if ((str1 = source.ReadString()) != null)
            instance.id = str1;
        }
        else
        {
          int num;
          if (fieldNumber == 2)
          {
            if (instance == null)
              ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
            num = source.ReadInt32();
            instance.grade = num;
          }
          else
          {
            long int64;
            if (fieldNumber == 3)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              // ReadInt64 returns the full 64-bit value, so large experience totals are not cut
              // down to 32 bits.
              int64 = source.ReadInt64();
              instance.exp = int64;
            }
            else if (fieldNumber == 4)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              num = source.ReadInt32();
              instance.power = num;
            }
            else if (fieldNumber == 5)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              num = source.ReadInt32();
              instance.agility = num;
            }
            else if (fieldNumber == 6)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              num = source.ReadInt32();
              instance.intelligence = num;
            }
            else if (fieldNumber == 7)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              num = source.ReadInt32();
              instance.endurance = num;
            }
            else if (fieldNumber == 8)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              num = source.ReadInt32();
              instance.spirit = num;
            }
            else if (fieldNumber == 9)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              // The current bpDto is handed to the nested Read as its starting instance, and only
              // a non-null result is stored.
              BattlePropertiesDto input1 = instance.bpDto;
              SubItemToken token = ProtoReader.StartSubItem(source);
              BattlePropertiesDto battlePropertiesDto = TSModelSerializer.Read(input1, source);
              ProtoReader.EndSubItem(token, source);
              BattlePropertiesDto general1 = battlePropertiesDto;
              if (general1 != null)
                instance.bpDto = general1;
            }
            else if (fieldNumber == 11)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              num = source.ReadInt32();
              instance.cultivationId = num;
            }
            else if (fieldNumber == 12)
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              int64 = source.ReadInt64();
              instance.spiritualPower = int64;
            }
            else
            {
              if (instance == null)
                ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
              // Unmatched field numbers are kept on the instance as extension data instead of
              // being dropped.
              source.AppendExtensionData((IExtensible) instance);
            }
          }
        }
      }
      // A pet message with no fields still produces a new default object here.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new SimplePetDto()), source);
      return instance;
    }

    /// <summary>
    /// Writes a SimpleXYPlayerDto with fields 1 to 25 in ascending order, mixing varints, 32-bit
    /// floats, strings, a repeated int list and several nested messages, then appends retained
    /// unknown fields.
    /// </summary>
    private static void Write(SimpleXYPlayerDto value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (SimpleXYPlayerDto))
        TypeModel.ThrowUnexpectedSubtype(typeof (SimpleXYPlayerDto), value.GetType());
      // The parent response is written first as a nested message, under field 1, only when it is
      // set.
      GeneralResponse parentSimpleXyPlayerDto = value.parentSimpleXYPlayerDto;
      if (parentSimpleXyPlayerDto != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) parentSimpleXyPlayerDto, dest);
        TSModelSerializer.Write(parentSimpleXyPlayerDto, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      string id = value.id;
      if (id != null && !(id == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
      }
      string nickname = value.nickname;
      if (nickname != null && !(nickname == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(nickname, dest);
      }
      int grade = value.grade;
      if (grade != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(grade, dest);
      }
      float x = value.x;
      // The float is widened to double only for the zero test. Both 0 and -0 are skipped, while
      // NaN compares unequal to zero and is written.
      if ((double) x != 0.0)
      {
        // Fixed32 stores the float as four little-endian bytes; with x equal to 1.5, the output is
        // header 0x2D followed by 00 00 C0 3F.
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(x, dest);
      }
      float y = value.y;
      if ((double) y != 0.0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(y, dest);
      }
      int sceneId = value.sceneId;
      if (sceneId != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(sceneId, dest);
      }
      int moveSpeed = value.moveSpeed;
      if (moveSpeed != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(moveSpeed, dest);
      }
      int gender = value.gender;
      if (gender != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gender, dest);
      }
      int heroId = value.heroId;
      if (heroId != 0)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(heroId, dest);
      }
      VipDto vip = value.vip;
      // vip is written as its own length-delimited message under field 11 only when it is not
      // null.
      if (vip != null)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) vip, dest);
        TSModelSerializer.Write(vip, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int escortId = value.escortId;
      if (escortId != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(escortId, dest);
      }
      bool gm = value.gm;
      // The flags gm, game and instructor are each written only when true; false produces no
      // bytes.
      if (gm)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(gm, dest);
      }
      bool game = value.game;
      if (game)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(game, dest);
      }
      int shotId = value.shotId;
      if (shotId != 0)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(shotId, dest);
      }
      int followPetId = value.followPetId;
      if (followPetId != 0)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(followPetId, dest);
      }
      int titleId = value.titleId;
      if (titleId != 0)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(titleId, dest);
      }
      List<int> titleIds = value.titleIds;
      // The list is written unpacked: each element gets its own field 18 header, which needs two
      // bytes, 0x90 0x01. For the list [3, 5] the output is 90 01 03 90 01 05. An empty list
      // writes nothing, just like a null one.
      if (titleIds != null)
      {
        foreach (int num in titleIds)
        {
          ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      bool instructor = value.instructor;
      if (instructor)
      {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instructor, dest);
      }
      PlayerMountDto mountDto = value.mountDto;
      if (mountDto != null)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
        // Each nested message has its own StartSubItem and EndSubItem pair, so the length prefix
        // of mountDto is settled before the dress message begins.
        SubItemToken token = ProtoWriter.StartSubItem((object) mountDto, dest);
        TSModelSerializer.Write(mountDto, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      PlayerDressDto dress = value.dress;
      if (dress != null)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) dress, dest);
        TSModelSerializer.Write(dress, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int charm = value.charm;
      if (charm != 0)
      {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteInt32(charm, dest);
      }
      string guildId = value.guildId;
      // The guild strings follow the same rule as the other strings: null or empty values are left
      // out.
      if (guildId != null && !(guildId == ""))
      {
        ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
        ProtoWriter.WriteString(guildId, dest);
      }
      string guildName = value.guildName;
      if (guildName != null && !(guildName == ""))
      {
        ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
        ProtoWriter.WriteString(guildName, dest);
      }
      int position = value.position;
      if (position != 0)
      {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(position, dest);
      }
      // Retained unknown fields are appended last, after field 25.
      ProtoWriter.AppendExtensionData((IExtensible) value, dest);
    }
  }
}
