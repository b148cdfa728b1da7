/*
 * Reads and writes protobuf wire data for Skill, SkillFireMpState, SkillParam, SkillParam_1,
 * SkillParam_10 and SkillParam_11 as static overloads on the serializer model. Skill has only a
 * Read here and SkillParam_11 only a Write; the other types have both. Each Read loops over field
 * headers until the current message ends, creates its target object on the first field it meets,
 * maps known field numbers to members and sends unknown numbers to extension data. Each Write
 * checks the exact runtime type, emits only non-default members in field order, wraps each nested
 * object in a length-prefixed sub-item by recursing into the matching overload, and appends stored
 * extension data last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a Skill from the reader. It merges into the given instance, or into a new one if null
    /// is passed. Scalars and strings overwrite the current value, so a later occurrence of the
    /// same field wins. List fields append to the list the instance already holds. The result is
    /// never null, even for a message with no fields.
    /// </summary>
    private static Skill Read(Skill instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, so this loop
      // stops at the right boundary both for a top-level Skill and for one nested inside a
      // parent's sub-item.
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        // Each case repeats the same lazy creation, so the object is built only when a field
        // actually arrives. Whichever field comes first creates it, and every later field finds it
        // already set.
        case 1: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            // Registers the freshly created object with the reader before any member is assigned,
            // so the reader's object tracking sees it from its first field.
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int id;
          // Plain int32 varint. A stored zero is a valid value, so reading one overwrites whatever
          // the instance held. Assigning through the local keeps the read to a single call.
          instance.id = id = source.ReadInt32();
          break;
        case 2: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string name;
          // A null result leaves the existing name untouched instead of clearing it. Any non-null
          // string, even an empty one, replaces it.
          if((name = source.ReadString()) != null)
          {
            instance.name = name;
          }
          break;
        case 3: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string description;
          if((description = source.ReadString()) != null)
          {
            instance.description = description;
          }
          break;
        case 4: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int type;
          // Same int32 pattern as field 1. The value is stored as read, with no range check, so
          // any int32 the sender wrote ends up in the member.
          instance.type = type = source.ReadInt32();
          break;
        case 5: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int targetType;
          instance.targetType = targetType = source.ReadInt32();
          break;
        case 6: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int targetCount;
          instance.targetCount = targetCount = source.ReadInt32();
          break;
        case 7: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int mp;
          instance.mp = mp = source.ReadInt32();
          break;
        case 8: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int logicId;
          instance.logicId = logicId = source.ReadInt32();
          break;
        case 9: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int targetSelectType;
          instance.targetSelectType = targetSelectType = source.ReadInt32();
          break;
        case 10: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int coolRound;
          instance.coolRound = coolRound = source.ReadInt32();
          break;
        case 11: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int mood;
          instance.mood = mood = source.ReadInt32();
          break;
        case 12: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int targetSelectId;
          instance.targetSelectId = targetSelectId = source.ReadInt32();
          break;
        case 13: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int flowId;
          instance.flowId = flowId = source.ReadInt32();
          break;
        // No case exists for 14, so that number falls to the default branch and is kept as
        // extension data rather than dropped.
        case 15: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          // The local's declared type is GameObjectTypedMessage, so the Read overload picked at
          // the call below is the one for that type, chosen from the type of instance.skillParam.
          GameObjectTypedMessage SubItem_skillParam;
          // Field 15 is length-delimited. StartSubItem limits the reader to that length, so the
          // nested Read's header loop ends at the sub-item's end rather than consuming the rest of
          // the Skill.
          SubItemToken SubItemToken = ProtoReader.StartSubItem(source);
          // Passing the current skillParam lets a repeated field 15 merge into the existing nested
          // object instead of replacing it.
          SubItem_skillParam = Read(instance.skillParam, source);
          // EndSubItem must pair with the token from StartSubItem. It restores the outer message's
          // limit before the next Skill field header is read.
          ProtoReader.EndSubItem(SubItemToken, source);
          // The existing reference is replaced only when the nested Read hands back an object; a
          // null result keeps the old value.
          if(SubItem_skillParam != null)
          {
            instance.skillParam = SubItem_skillParam;
          }
          break;
        // Number 16 is also skipped, so it reaches the default branch just as 14 does.
        case 17: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string triggerHp;
          if((triggerHp = source.ReadString()) != null)
          {
            instance.triggerHp = triggerHp;
          }
          break;
        case 18: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string triggerMp;
          if((triggerMp = source.ReadString()) != null)
          {
            instance.triggerMp = triggerMp;
          }
          break;
        case 19: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string triggerBuffRate;
          if((triggerBuffRate = source.ReadString()) != null)
          {
            instance.triggerBuffRate = triggerBuffRate;
          }
          break;
        // Repeated int32 field that accepts both encodings a sender may use: a packed block under
        // one header, or one header per element.
        case 20: 
        {
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          // Values are added to the list the instance already holds, so reading field 20 twice
          // concatenates both runs. When the member is null, a fresh list is used for this read.
          List<int> triggerBuffId = instance.triggerBuffId;
          if(triggerBuffId == null)
          {
            triggerBuffId = new List<int>();
          }
          // Packed data arrives as a length-delimited block (WireType.String). Any other wire type
          // here means individually tagged elements.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            // The first value's header is already consumed, so the do-while reads one value before
            // testing. TryReadFieldHeader moves on only when the next header has this same field
            // number. Example: tags 20:3, 20:5, 21:"x" add 3 and 5, then the loop stops and header
            // 21 is left for the outer switch.
            do
            {
              triggerBuffId.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed path: the block's length bounds the sub-item, and every varint inside belongs
            // to this field.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // HasSubValue reports whether another varint remains before the block's end. Example:
            // a block of bytes 03 05 adds 3 and then 5, and the loop stops with no header in
            // between.
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              triggerBuffId.Add(source.ReadInt32());
            }
            // Closing the sub-item returns the reader to the Skill's own limit so the outer loop
            // can read the next header.
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 21: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          // Same append-to-existing-list rule as field 20, applied to strings.
          List<string> triggerBuffEffect = instance.triggerBuffEffect;
          if(triggerBuffEffect == null)
          {
            triggerBuffEffect = new List<string>();
          }
          // Strings cannot be packed in protobuf, so there is only the one-header-per-element
          // path. fieldNumber2 is the number of the header just consumed, which is always 21 here.
          int fieldNumber2 = source.FieldNumber;
          do
          {
            // Each element is a separate length-delimited string. Unlike the scalar string fields,
            // the value goes into the list without a null check.
            triggerBuffEffect.Add(source.ReadString());
          } while(source.TryReadFieldHeader(fieldNumber2));
          break;
        case 22: 
        {
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          List<int> triggerBuffRound = instance.triggerBuffRound;
          if(triggerBuffRound == null)
          {
            triggerBuffRound = new List<int>();
          }
          // Same two-encoding handling as field 20, here for field 22.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              triggerBuffRound.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              triggerBuffRound.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 23: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string targetHp;
          if((targetHp = source.ReadString()) != null)
          {
            instance.targetHp = targetHp;
          }
          break;
        case 24: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string targetMp;
          if((targetMp = source.ReadString()) != null)
          {
            instance.targetMp = targetMp;
          }
          break;
        case 25: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string targetBuffRate;
          if((targetBuffRate = source.ReadString()) != null)
          {
            instance.targetBuffRate = targetBuffRate;
          }
          break;
        case 26: 
        {
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          List<int> targetBuffId = instance.targetBuffId;
          if(targetBuffId == null)
          {
            targetBuffId = new List<int>();
          }
          // Same packed-or-repeated choice as field 20, for field 26.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              targetBuffId.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              targetBuffId.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 27: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          List<string> targetBuffEffect = instance.targetBuffEffect;
          if(targetBuffEffect == null)
          {
            targetBuffEffect = new List<string>();
          }
          // Same single-path string list as field 21, for field 27.
          int fieldNumber3 = source.FieldNumber;
          do
          {
            targetBuffEffect.Add(source.ReadString());
          } while(source.TryReadFieldHeader(fieldNumber3));
          break;
        case 28: 
        {
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          List<int> targetBuffRound = instance.targetBuffRound;
          if(targetBuffRound == null)
          {
            targetBuffRound = new List<int>();
          }
          // Same packed-or-repeated choice as field 20, for field 28.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              targetBuffRound.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              targetBuffRound.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 29: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string triggerHpRate;
          if((triggerHpRate = source.ReadString()) != null)
          {
            instance.triggerHpRate = triggerHpRate;
          }
          break;
        case 30: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string triggerMpRate;
          if((triggerMpRate = source.ReadString()) != null)
          {
            instance.triggerMpRate = triggerMpRate;
          }
          break;
        case 31: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string targetHpRate;
          if((targetHpRate = source.ReadString()) != null)
          {
            instance.targetHpRate = targetHpRate;
          }
          break;
        case 32: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string targetMpRate;
          if((targetMpRate = source.ReadString()) != null)
          {
            instance.targetMpRate = targetMpRate;
          }
          break;
        case 33: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int effectType;
          instance.effectType = effectType = source.ReadInt32();
          break;
        case 34: 
        {
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          List<int> skillAiType = instance.skillAiType;
          if(skillAiType == null)
          {
            skillAiType = new List<int>();
          }
          // Field 34 takes both encodings like field 20. SkillParam_10 reads its own skillAiType
          // the same way under field 2.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              skillAiType.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              skillAiType.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 35: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string icon;
          if((icon = source.ReadString()) != null)
          {
            instance.icon = icon;
          }
          break;
        case 36: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int category;
          instance.category = category = source.ReadInt32();
          break;
        case 37: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int effectPosition;
          instance.effectPosition = effectPosition = source.ReadInt32();
          break;
        case 38: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int hitEffectPosition;
          instance.hitEffectPosition = hitEffectPosition = source.ReadInt32();
          break;
        case 39: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int hitEffectScope;
          instance.hitEffectScope = hitEffectScope = source.ReadInt32();
          break;
        case 40: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string targetExtraHp;
          if((targetExtraHp = source.ReadString()) != null)
          {
            instance.targetExtraHp = targetExtraHp;
          }
          break;
        case 41: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int selfType;
          instance.selfType = selfType = source.ReadInt32();
          break;
        case 42: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int clientSelectType;
          instance.clientSelectType = clientSelectType = source.ReadInt32();
          break;
        case 43: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int hitRecoverMp;
          instance.hitRecoverMp = hitRecoverMp = source.ReadInt32();
          break;
        case 44: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string clientSelectTip;
          if((clientSelectTip = source.ReadString()) != null)
          {
            instance.clientSelectTip = clientSelectTip;
          }
          break;
        // Number 45 has no case, so it too ends up in the default branch.
        case 46: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int vocationType;
          instance.vocationType = vocationType = source.ReadInt32();
          break;
        case 47: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int triggerTrickType;
          instance.triggerTrickType = triggerTrickType = source.ReadInt32();
          break;
        case 48: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int elementType;
          instance.elementType = elementType = source.ReadInt32();
          break;
        // Catches every number not listed, including 14, 16 and 45 and anything above 48. The
        // instance is created first, so the unknown field has an object to attach to.
        default: 
          if(instance == null)
          {
            Skill NewInstance = new Skill();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          // Keeps the raw field in the instance's extension data. Because each Write in this file
          // calls ProtoWriter.AppendExtensionData last, data kept this way can be written back out
          // after the known fields.
          source.AppendExtensionData(instance);
          break;
      }
      // Reached when the message had no fields at all, for example an empty sub-item.
      // ReadFieldHeader returns zero at once, so a new default Skill is returned instead of null.
      if(instance == null)
      {
        Skill NewInstance = new Skill();
        ProtoReader.NoteObject(NewInstance, source);
        instance = NewInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a SkillFireMpState as field 1 (nested object) and field 2 (mp). Default values are
    /// omitted, so an instance with no nested object and mp zero writes only its extension data.
    /// </summary>
    private static void Write(SkillFireMpState instance, ProtoBuf.ProtoWriter dest)
    {
      // Matches the exact type, not assignability. An instance of a derived type throws here
      // rather than being written with only the base members. The instance must be non-null, since
      // GetType is called on it.
      if(((object)instance).GetType() != typeof(SkillFireMpState))
        ThrowUnexpectedSubtype(typeof(SkillFireMpState), ((object)instance).GetType());
      GameVideoTargetState nested;
      // Field 1 is written only when the nested object exists. A null reference produces no bytes,
      // and reading back then leaves the member as it was.
      if((nested = instance.parentSkillFireMpState) != null)
      {
        // The header must come before StartSubItem so that the length prefix StartSubItem reserves
        // directly follows the field tag.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken SubItemToken = ProtoWriter.StartSubItem(nested, dest);
        // Overload resolution on GameVideoTargetState picks that type's Write. Every byte it emits
        // lands inside the open sub-item.
        Write(nested, dest);
        // Closing the token fixes the sub-item's length now that the nested content size is known.
        // Skipping it would leave the length prefix wrong.
        ProtoWriter.EndSubItem(SubItemToken, dest);
      }
      int num;
      // Zero is the proto default and is not written. Example: mp = 0 emits nothing, mp = 7 emits
      // tag 2 and the varint 7, and a negative mp goes out as a ten-byte varint, as standard int32
      // encoding requires.
      if((num = instance.mp) != 0)
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      // Appends whatever unknown fields the matching Read stored, after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the Write above: field 1 recurses into the GameVideoTargetState Read inside a
    /// sub-item, field 2 sets mp, and any other number goes to extension data. The result is never
    /// null.
    /// </summary>
    private static SkillFireMpState Read(SkillFireMpState instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1: 
          if(instance == null)
          {
            SkillFireMpState NewInstance = new SkillFireMpState();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          GameVideoTargetState SubItem_parentSkillFireMpState_1;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Passing the current parent object merges a repeated field 1 into it. The sub-item
          // token confines the nested read to this field's bytes.
          SubItem_parentSkillFireMpState_1 = Read(instance.parentSkillFireMpState, source);
          ProtoReader.EndSubItem(token, source);
          // A null nested result leaves the existing reference in place rather than clearing it.
          if(SubItem_parentSkillFireMpState_1 != null)
          {
            instance.parentSkillFireMpState = SubItem_parentSkillFireMpState_1;
          }
          break;
        case 2: 
          if(instance == null)
          {
            SkillFireMpState NewInstance = new SkillFireMpState();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int mp;
          instance.mp = mp = source.ReadInt32();
          break;
        default: 
          if(instance == null)
          {
            SkillFireMpState NewInstance = new SkillFireMpState();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          source.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        SkillFireMpState NewInstance = new SkillFireMpState();
        ProtoReader.NoteObject(NewInstance, source);
        instance = NewInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a SkillParam as field 1 (nested LogicParamAdapter), field 2 (probability) and field 3
    /// (targetExtarHp). Each is skipped when it holds its default.
    /// </summary>
    private static void Write(SkillParam instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(SkillParam))
        ThrowUnexpectedSubtype(typeof(SkillParam), ((object)instance).GetType());
      LogicParamAdapter nested;
      if((nested = instance.parentSkillParam) != null)
      {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken SubItemToken = ProtoWriter.StartSubItem(nested, dest);
        Write(nested, dest);
        ProtoWriter.EndSubItem(SubItemToken, dest);
      }
      int num;
      // probability of zero is omitted, and the Read below leaves the member untouched when field
      // 2 is absent.
      if((num = instance.probability) != 0)
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      string text;
      // Both null and empty strings are skipped, so an empty targetExtarHp reads back as whatever
      // the receiving instance already held, not necessarily as an empty string.
      if((text = instance.targetExtarHp) != null && text != "")
      {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(text, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 of SkillParam with the same lazy creation, merge and extension-data
    /// rules as the Skill reader. It returns a new default SkillParam when the message is empty.
    /// </summary>
    private static SkillParam Read(SkillParam instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1: 
          if(instance == null)
          {
            SkillParam NewInstance = new SkillParam();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          LogicParamAdapter SubItem_parentSkillParam_2;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Recurses into the LogicParamAdapter overload inside the sub-item bounds, merging into
          // any existing parent object.
          SubItem_parentSkillParam_2 = Read(instance.parentSkillParam, source);
          ProtoReader.EndSubItem(token, source);
          if(SubItem_parentSkillParam_2 != null)
          {
            instance.parentSkillParam = SubItem_parentSkillParam_2;
          }
          break;
        case 2: 
          if(instance == null)
          {
            SkillParam NewInstance = new SkillParam();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          int probability;
          instance.probability = probability = source.ReadInt32();
          break;
        case 3: 
          if(instance == null)
          {
            SkillParam NewInstance = new SkillParam();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          // As in the other string reads, only a non-null result overwrites the member.
          string targetExtarHp;
          if((targetExtarHp = source.ReadString()) != null)
          {
            instance.targetExtarHp = targetExtarHp;
          }
          break;
        default: 
          if(instance == null)
          {
            SkillParam NewInstance = new SkillParam();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          source.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        SkillParam NewInstance = new SkillParam();
        ProtoReader.NoteObject(NewInstance, source);
        instance = NewInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a SkillParam_1 whose only known field is the nested SkillParam under field 1,
    /// followed by its extension data.
    /// </summary>
    private static void Write(SkillParam_1 instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(SkillParam_1))
        ThrowUnexpectedSubtype(typeof(SkillParam_1), ((object)instance).GetType());
      SkillParam nested;
      if((nested = instance.parentSkillParam_1) != null)
      {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken SubItemToken = ProtoWriter.StartSubItem(nested, dest);
        // Resolves to the SkillParam Write in this file, which in turn nests its own
        // LogicParamAdapter. That gives two levels of sub-items, each with its own token.
        Write(nested, dest);
        ProtoWriter.EndSubItem(SubItemToken, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a nested SkillParam. Every other number is stored as extension data.
    /// </summary>
    private static SkillParam_1 Read(SkillParam_1 instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1: 
          if(instance == null)
          {
            SkillParam_1 NewInstance = new SkillParam_1();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          SkillParam SubItem_parentSkillParam_3;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Calls the SkillParam Read in this file. It returns a new instance even for an empty
          // sub-item, so a present field 1 always leaves parentSkillParam_1 set.
          SubItem_parentSkillParam_3 = Read(instance.parentSkillParam_1, source);
          ProtoReader.EndSubItem(token, source);
          if(SubItem_parentSkillParam_3 != null)
          {
            instance.parentSkillParam_1 = SubItem_parentSkillParam_3;
          }
          break;
        default: 
          if(instance == null)
          {
            SkillParam_1 NewInstance = new SkillParam_1();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          source.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        SkillParam_1 NewInstance = new SkillParam_1();
        ProtoReader.NoteObject(NewInstance, source);
        instance = NewInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a SkillParam_10 as formula (1), skillAiType (2, unpacked) and the nested SkillParam
    /// (3), in that order.
    /// </summary>
    private static void Write(SkillParam_10 instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(SkillParam_10))
        ThrowUnexpectedSubtype(typeof(SkillParam_10), ((object)instance).GetType());
      string text;
      if((text = instance.formula) != null && text != "")
      {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(text, dest);
      }
      List<int> list;
      // A null list writes nothing, and so does an empty one, since the loop never runs. Either
      // way the reader sees no field 2.
      if((list = instance.skillAiType) != null)
      {
        // Enumerates through the struct enumerator directly. The list must not change while it is
        // written, or the enumerator throws.
        List<int>.Enumerator enumerator0 = list.GetEnumerator();
        while (enumerator0.MoveNext())
        {
          int num = enumerator0.Current;
          // Each element gets its own header, so the unpacked path of the Read below decodes it.
          // Example: [4, 9] becomes tag 2, 4, tag 2, 9.
          ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      SkillParam nested;
      if((nested = instance.parentSkillParam_10) != null)
      {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        SubItemToken SubItemToken = ProtoWriter.StartSubItem(nested, dest);
        Write(nested, dest);
        ProtoWriter.EndSubItem(SubItemToken, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads SkillParam_10. Field 2 accepts both packed and unpacked input, though the Write above
    /// only produces the unpacked form.
    /// </summary>
    private static SkillParam_10 Read(SkillParam_10 instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1: 
          if(instance == null)
          {
            SkillParam_10 NewInstance = new SkillParam_10();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          string formula;
          if((formula = source.ReadString()) != null)
          {
            instance.formula = formula;
          }
          break;
        case 2: 
        {
          if(instance == null)
          {
            SkillParam_10 NewInstance = new SkillParam_10();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          List<int> skillAiType = instance.skillAiType;
          if(skillAiType == null)
          {
            skillAiType = new List<int>();
          }
          // Same packed-or-repeated choice as the Skill list fields. An unpacked run ends when the
          // next header carries a different field number.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              skillAiType.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              skillAiType.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 3: 
          if(instance == null)
          {
            SkillParam_10 NewInstance = new SkillParam_10();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          SkillParam SubItem_parentSkillParam_10;
          // This sub-item uses its own token variable, separate from the one in the packed branch
          // of field 2. It bounds the nested SkillParam read to field 3's bytes.
          SubItemToken subToken = ProtoReader.StartSubItem(source);
          SubItem_parentSkillParam_10 = Read(instance.parentSkillParam_10, source);
          ProtoReader.EndSubItem(subToken, source);
          // Keeps the existing parentSkillParam_10 unless the nested read returned an object,
          // which the SkillParam Read here always does.
          if(SubItem_parentSkillParam_10 != null)
          {
            instance.parentSkillParam_10 = SubItem_parentSkillParam_10;
          }
          break;
        default: 
          if(instance == null)
          {
            SkillParam_10 NewInstance = new SkillParam_10();
            ProtoReader.NoteObject(NewInstance, source);
            instance = NewInstance;
          }
          source.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        SkillParam_10 NewInstance = new SkillParam_10();
        ProtoReader.NoteObject(NewInstance, source);
        instance = NewInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a SkillParam_11. Its field numbers differ from SkillParam_10: skillAiType is field 1
    /// and formula is field 2, so bytes from one type cannot be read as the other.
    /// </summary>
    private static void Write(SkillParam_11 instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(SkillParam_11))
        ThrowUnexpectedSubtype(typeof(SkillParam_11), ((object)instance).GetType());
      List<int> list;
      // As in SkillParam_10, a null or empty list emits no field 1 at all.
      if((list = instance.skillAiType) != null)
      {
        List<int>.Enumerator enumerator0 = list.GetEnumerator();
        while (enumerator0.MoveNext())
        {
          int num = enumerator0.Current;
          // One header per element, unpacked. Example: [2] becomes tag 1 followed by the varint 2.
          ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      string text;
      // Null and empty formulas are both omitted, like the other string fields in this file.
      if((text = instance.formula) != null && text != "")
      {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(text, dest);
      }
      SkillParam nested;
      if((nested = instance.parentSkillParam_11) != null)
      {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        SubItemToken SubItemToken = ProtoWriter.StartSubItem(nested, dest);
        // Resolves to the SkillParam Write above. The enclosing sub-item's length is fixed when
        // the token is closed on the next line.
        Write(nested, dest);
        ProtoWriter.EndSubItem(SubItemToken, dest);
      }
      // Extension data is written after field 3, so any unknown fields follow all known ones in
      // the output.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
