#pragma warning disable

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Overrides the keyed Deserialize of protobuf-net's TypeModel. The caller supplies the key
        /// the model assigned to a type, the object to fill (which that contract allows to be
        /// null), and a reader positioned at the record's data. The method only routes the call: it
        /// reads no bytes itself, and it returns whatever the selected routine returns. The caller
        /// must use that returned object rather than assume the passed one was filled in place. The
        /// key and the object's type must agree, because the key alone decides which cast and which
        /// Read overload run.
        /// </summary>
        protected override System.Object Deserialize(int key, System.Object value, ProtoBuf.ProtoReader source)
        {
            // Keys run from 0 to 745 with no gaps, one per record type (746 in all), in
            // alphabetical order of full type name with letter case not deciding the order. All
            // com.obrevel.xy.proto types come before the google.protobuf ones (722 onward),
            // because c sorts before g. Adding, removing or renaming a type shifts the key of
            // every type after it. The whole list must then be renumbered together with the place
            // the model hands out keys from, or a key will read the stream with another record's
            // layout.
            switch (key)
            {
                // Worked trace for the first key: Deserialize(0, null, reader) casts null to
                // AbsorbDamageState. For a class type, a null cast passes through unchanged. The
                // call then binds to Read(AbsorbDamageState, ProtoReader), and that call's result
                // comes back boxed or referenced as System.Object.
                case 0: return Read((AbsorbDamageState)value, source);
                // The Read overload is fixed at compile time by the cast's static type, not by the
                // runtime type of value. A derived instance cast here would still get
                // AbsorbState's routine. If value is an unrelated type, for example an
                // AbsorbDamageState passed with key 1, the cast throws InvalidCastException before
                // Read is called, so nothing is taken from source on this path.
                case 1: return Read((AbsorbState)value, source);
                case 2: return Read((AcceptCondition)value, source);
                // AcceptCondition_1 to AcceptCondition_8 take keys 3 to 10, directly after the
                // unsuffixed AcceptCondition at 2. A name that is a prefix of another sorts first,
                // and with single-digit suffixes only, text order equals numeric order here.
                case 3: return Read((AcceptCondition_1)value, source);
                case 4: return Read((AcceptCondition_2)value, source);
                case 5: return Read((AcceptCondition_3)value, source);
                case 6: return Read((AcceptCondition_4)value, source);
                case 7: return Read((AcceptCondition_5)value, source);
                case 8: return Read((AcceptCondition_6)value, source);
                case 9: return Read((AcceptCondition_7)value, source);
                case 10: return Read((AcceptCondition_8)value, source);
                // AcceptConditions lands at 11, after every underscored variant, because in this
                // ordering the underscore comes before the letter s. An added AcceptCondition_9
                // would therefore take key 11 and move AcceptConditions and every later type up by
                // one.
                case 11: return Read((AcceptConditions)value, source);
                case 12: return Read((AcceptRewards)value, source);
                case 13: return Read((ActionState)value, source);
                case 14: return Read((ActiveEvent)value, source);
                case 15: return Read((ActiveEventNotify)value, source);
                case 16: return Read((ActiveProcess)value, source);
                case 17: return Read((ActiveProcessNotify)value, source);
                case 18: return Read((ActivityDto)value, source);
                case 19: return Read((ActivityExpiredNotify)value, source);
                case 20: return Read((ActivityListDto)value, source);
                case 21: return Read((ActivityLogicType)value, source);
                case 22: return Read((ActivityPlayerRankDto)value, source);
                case 23: return Read((ActivityRewardItemDto)value, source);
                case 24: return Read((ActivityRewardReceiveNotify)value, source);
                case 25: return Read((ActivityUIShowNotify)value, source);
                case 26: return Read((AddAllianceNotify)value, source);
                case 27: return Read((AllyNotify)value, source);
                case 28: return Read((AllyRemoveNotify)value, source);
                case 29: return Read((AnnouncementDto)value, source);
                case 30: return Read((AnnouncementExpiredNotify)value, source);
                case 31: return Read((AnnouncementList)value, source);
                case 32: return Read((AreaMap)value, source);
                case 33: return Read((AreaMapDto)value, source);
                case 34: return Read((AreaMapSceneDto)value, source);
                case 35: return Read((AuthcodeChannel)value, source);
                case 36: return Read((AuthcodeResponse)value, source);
                case 37: return Read((AuthcodeType)value, source);
                case 38: return Read((BackpackCapabillityNotify)value, source);
                // The file has no using directives and spells System.Object in full. Unqualified
                // names such as Buffer here, or Copy at 92, therefore resolve through
                // com.obrevel.xy.proto and its enclosing namespaces, not through System.
                case 39: return Read((BackpackDto)value, source);
                case 40: return Read((BatterActionState)value, source);
                case 41: return Read((BattlePropertiesDto)value, source);
                case 42: return Read((BooleanMessage)value, source);
                case 43: return Read((BossActivityBeginNotify)value, source);
                case 44: return Read((BossActivityEndNotify)value, source);
                case 45: return Read((BossActivityEnterNotify)value, source);
                case 46: return Read((BossActivityInfoDto)value, source);
                case 47: return Read((BossActivityPlayerCountUpdateNotify)value, source);
                case 48: return Read((BossActivityPlayerGameReport)value, source);
                case 49: return Read((BossActivityPveGameVideo)value, source);
                case 50: return Read((BossActivityRankBonus)value, source);
                case 51: return Read((BossActivitySceneDto)value, source);
                case 52: return Read((BossActivityTopListUpdateNotify)value, source);
                case 53: return Read((BossGradeReward)value, source);
                case 54: return Read((BossInfoDto)value, source);
                case 55: return Read((BossUpdateNotify)value, source);
                case 56: return Read((BrushBoss)value, source);
                case 57: return Read((BuffDto)value, source);
                case 58: return Read((Buffer)value, source);
                case 59: return Read((BufferAiTypeClearState)value, source);
                case 60: return Read((BufferClearState)value, source);
                case 61: return Read((BufferRemoveState)value, source);
                case 62: return Read((CancelCrossSignupNotify)value, source);
                case 63: return Read((CatchPetResult)value, source);
                case 64: return Read((CatchPetTip)value, source);
                case 65: return Read((ChallengeBonus)value, source);
                case 66: return Read((ChallengeCountNotify)value, source);
                case 67: return Read((ChallengeGameVideo)value, source);
                case 68: return Read((ChallengeHeroRank)value, source);
                case 69: return Read((ChallengeInfo)value, source);
                case 70: return Read((ChallengeInviteNotify)value, source);
                case 71: return Read((ChallengeInviteResultDto)value, source);
                case 72: return Read((ChallengeList)value, source);
                case 73: return Read((ChallengeLobby)value, source);
                case 74: return Read((ChallengeNotify)value, source);
                case 75: return Read((ChallengePlayerDto)value, source);
                case 76: return Read((ChallengeRankInterval)value, source);
                case 77: return Read((ChallengeRecordDto)value, source);
                case 78: return Read((ChallengeStreakNotify)value, source);
                case 79: return Read((ChallengeWinStreakNotify)value, source);
                case 80: return Read((ChannelMessage)value, source);
                case 81: return Read((ChannelShowEquipment)value, source);
                case 82: return Read((ChannelShowPet)value, source);
                case 83: return Read((ChannelShowProp)value, source);
                case 84: return Read((ChannelTalk)value, source);
                case 85: return Read((Chapter)value, source);
                case 86: return Read((CharmUpdateNotify)value, source);
                case 87: return Read((CheckInAccumulate)value, source);
                case 88: return Read((CheckInDaily)value, source);
                case 89: return Read((CheckInResultDto)value, source);
                case 90: return Read((CheckInSpecial)value, source);
                case 91: return Read((ContingentDto)value, source);
                // DataList at 111 comes before DataListVersion at 112 because the shorter name is
                // a prefix of the longer. The same rule places Dress before DressDto (127, 128)
                // and Pet before PetAddNotify (340, 341).
                case 92: return Read((Copy)value, source);
                case 93: return Read((CopyPassNotify)value, source);
                case 94: return Read((Cornucopia)value, source);
                case 95: return Read((CrossLobby)value, source);
                case 96: return Read((CrossPlayerGameReport)value, source);
                case 97: return Read((CrossPlayerScoreRankDto)value, source);
                case 98: return Read((CrossPlayerScoreRankList)value, source);
                case 99: return Read((CrossPvpBattleReport)value, source);
                case 100: return Read((CrossPvpGameVideo)value, source);
                case 101: return Read((Cultivation)value, source);
                case 102: return Read((CultivationProperty)value, source);
                case 103: return Read((CycleMission)value, source);
                case 104: return Read((CycleMissionProgressNotify)value, source);
                case 105: return Read((CycleMissionType)value, source);
                case 106: return Read((CycleMissionTypeNotify)value, source);
                case 107: return Read((CycleRefreshGradeInterval)value, source);
                case 108: return Read((CycleRefreshMissonDto)value, source);
                case 109: return Read((CycleRefreshRewardLevel)value, source);
                case 110: return Read((CycleSubmitCondition)value, source);
                case 111: return Read((DataList)value, source);
                case 112: return Read((DataListVersion)value, source);
                case 113: return Read((DayNightNotify)value, source);
                case 114: return Read((DebrisItem)value, source);
                case 115: return Read((DebrisPvpPlayersDto)value, source);
                case 116: return Read((DebrisPvpReward)value, source);
                case 117: return Read((DefaultSkillParam)value, source);
                case 118: return Read((DemoGameVideo)value, source);
                case 119: return Read((DepositNotify)value, source);
                case 120: return Read((DisableTalkNotify)value, source);
                case 121: return Read((DismissAllianceNotify)value, source);
                case 122: return Read((DodgeState)value, source);
                case 123: return Read((DonateFlowerNotify)value, source);
                case 124: return Read((DoubleMessage)value, source);
                case 125: return Read((DrawAction)value, source);
                case 126: return Read((DrawResult)value, source);
                case 127: return Read((Dress)value, source);
                case 128: return Read((DressDto)value, source);
                case 129: return Read((DressProp)value, source);
                case 130: return Read((DressUpdateNotify)value, source);
                case 131: return Read((DropRewards)value, source);
                case 132: return Read((DuplicateLoginNotify)value, source);
                case 133: return Read((EmbedGemProertyDto)value, source);
                case 134: return Read((EnterSceneNotify)value, source);
                case 135: return Read((Equipment)value, source);
                case 136: return Read((EquipmentDto)value, source);
                case 137: return Read((EquipmentExtraDto)value, source);
                case 138: return Read((EquipmentQuality)value, source);
                case 139: return Read((EquipmentRefine)value, source);
                case 140: return Read((EquipmentRefreshLock)value, source);
                case 141: return Read((EquipmentStar)value, source);
                case 142: return Read((ErrorResponse)value, source);
                case 143: return Read((EscortBuffNotify)value, source);
                case 144: return Read((EscortDto)value, source);
                case 145: return Read((EscortResultDto)value, source);
                case 146: return Read((EscortRobPvpGameVideo)value, source);
                case 147: return Read((EscortTools)value, source);
                case 148: return Read((ExampleGameVideo)value, source);
                case 149: return Read((ExpGrade)value, source);
                case 150: return Read((ExtraPropertyDto)value, source);
                case 151: return Read((Fairyland)value, source);
                case 152: return Read((FairylandDto)value, source);
                case 153: return Read((FallDrawPrice)value, source);
                // Unlike its neighbours, this key hands value to _173 without a cast, so no
                // InvalidCastException can come from this line. Any type check on the object is
                // left to the called method. Under the ordering rule, the type at this position
                // has a name sorting between GameObjectFieldOptions (172) and
                // GameObjectMessageOptions (174). Renumbering must keep this branch on the
                // position of that same type.
                case 154: return Read((FallGroup)value, source);
                case 155: return Read((FallItem)value, source);
                case 156: return Read((FallPet)value, source);
                case 157: return Read((Fashion)value, source);
                case 158: return Read((FashionNotify)value, source);
                case 159: return Read((FirstDepositDto)value, source);
                case 160: return Read((FleeDto)value, source);
                case 161: return Read((FleeNotify)value, source);
                case 162: return Read((FloatMessage)value, source);
                case 163: return Read((FriendRelationDto)value, source);
                case 164: return Read((FriendRemoveNotify)value, source);
                case 165: return Read((FunctionOpen)value, source);
                case 166: return Read((GameActionSelect)value, source);
                case 167: return Read((GameAi)value, source);
                case 168: return Read((GameDestroyNotify)value, source);
                case 169: return Read((GameFactor)value, source);
                case 170: return Read((GameFinishFocusNotify)value, source);
                case 171: return Read((GameMap)value, source);
                case 172: return Read((GameObjectFieldOptions)value, source);
                case 173:
                {
                    return _173(value, source);
                }
                // The cast-and-Read pattern resumes here. Keys after a braced branch keep counting
                // by one, so 174 follows 173 exactly as if 173 were an ordinary case.
                case 174: return Read((GameObjectMessageOptions)value, source);
                case 175: return Read((GameObjectTypedMessage)value, source);
                case 176: return Read((GameOnHookTimesUpdNotify)value, source);
                case 177: return Read((GameReport)value, source);
                case 178: return Read((GameStartFocusNotify)value, source);
                case 179: return Read((GameStartNotify)value, source);
                case 180: return Read((GameTargetSelect)value, source);
                case 181: return Read((GameUIUp)value, source);
                case 182: return Read((GameVideo)value, source);
                case 183: return Read((GameVideoAction)value, source);
                case 184: return Read((GameVideoActionTarget)value, source);
                case 185: return Read((GameVideoActionTrigger)value, source);
                case 186: return Read((GameVideoApplyItemAction)value, source);
                case 187: return Read((GameVideoBuffAction)value, source);
                case 188: return Read((GameVideoCatchPetAction)value, source);
                case 189: return Read((GameVideoFleeFailedAction)value, source);
                case 190: return Read((GameVideoGeneralAction)value, source);
                case 191: return Read((GameVideoLineupAction)value, source);
                case 192: return Read((GameVideoPlotAction)value, source);
                case 193: return Read((GameVideoProcess)value, source);
                case 194: return Read((GameVideoPromoteDefenseAction)value, source);
                case 195: return Read((GameVideoReadyTrickAction)value, source);
                case 196: return Read((GameVideoResult)value, source);
                case 197: return Read((GameVideoRound)value, source);
                case 198: return Read((GameVideoRoundTrickAction)value, source);
                case 199: return Read((GameVideoStateAction)value, source);
                case 200: return Read((GameVideoStopAction)value, source);
                case 201: return Read((GameVideoTargetState)value, source);
                case 202: return Read((GameVideoTipsAction)value, source);
                case 203: return Read((GateNpcStateDto)value, source);
                case 204: return Read((Gem)value, source);
                case 205: return Read((GemAutoMixResultDto)value, source);
                case 206: return Read((GemGradeData)value, source);
                case 207: return Read((GemMixResultDto)value, source);
                case 208: return Read((GeneralItem)value, source);
                // The five GuildHolyTree entries from 231 to 236 show that letter case does not
                // decide the order. GuildHolytreeNofity (lowercase t) sits at 235, between
                // GuildHolyTreeMatureNotify at 234 and GuildHolyTreeUpGradeNotify at 236. Compared
                // without case, the letters after the shared prefix run m, n, u.
                case 209: return Read((GeneralRequest)value, source);
                case 210: return Read((GeneralResponse)value, source);
                case 211: return Read((GodsConfig)value, source);
                case 212: return Read((GoldWelfare)value, source);
                case 213: return Read((GoldWelfareDto)value, source);
                case 214: return Read((Goods)value, source);
                case 215: return Read((GradeReward)value, source);
                case 216: return Read((GuildAddPlayerNotify)value, source);
                case 217: return Read((GuildApprovalPlayerDto)value, source);
                case 218: return Read((GuildBaseDto)value, source);
                case 219: return Read((GuildBattleBeginNotify)value, source);
                case 220: return Read((GuildBattleCleanNotify)value, source);
                case 221: return Read((GuildBattleEndNotify)value, source);
                case 222: return Read((GuildBattleEnterNotify)value, source);
                case 223: return Read((GuildBattleForecast)value, source);
                case 224: return Read((GuildBattleInfoDto)value, source);
                case 225: return Read((GuildBattlePvpGameReport)value, source);
                case 226: return Read((GuildBattlePvpGameVideo)value, source);
                case 227: return Read((GuildBattleRankBonus)value, source);
                case 228: return Read((GuildBattleResourceConfig)value, source);
                case 229: return Read((GuildBattleSceneDto)value, source);
                // Int32Message (252) precedes Int64Message (253) because the character 3 sorts
                // before 6. Digits inside names are compared as text, which matters again in the
                // suffixed families further down.
                case 230: return Read((GuildDto)value, source);
                case 231: return Read((GuildHolyTree)value, source);
                case 232: return Read((GuildHolyTreeDto)value, source);
                case 233: return Read((GuildHolyTreeGrowth)value, source);
                case 234: return Read((GuildHolyTreeMatureNotify)value, source);
                case 235: return Read((GuildHolytreeNofity)value, source);
                case 236: return Read((GuildHolyTreeUpGradeNotify)value, source);
                case 237: return Read((GuildInvitaDto)value, source);
                case 238: return Read((GuildInvitaResultDto)value, source);
                case 239: return Read((GuildListDto)value, source);
                case 240: return Read((GuildPlayerContributionNotify)value, source);
                case 241: return Read((GuildPlayerDto)value, source);
                case 242: return Read((GuildPlayerPositionDto)value, source);
                case 243: return Read((GuildPlayerPositionUpNotify)value, source);
                case 244: return Read((GuildPosition)value, source);
                case 245: return Read((GuildRemovePlayerNotify)value, source);
                case 246: return Read((GuildTitleNofity)value, source);
                case 247: return Read((GuildUpGrade)value, source);
                case 248: return Read((Help)value, source);
                case 249: return Read((HelpDesc)value, source);
                case 250: return Read((Hero)value, source);
                case 251: return Read((HolyTreeEvent)value, source);
                case 252: return Read((Int32Message)value, source);
                case 253: return Read((Int64Message)value, source);
                case 254: return Read((ItemConfig)value, source);
                case 255: return Read((ItemDrawPrize)value, source);
                case 256: return Read((ItemDto)value, source);
                case 257: return Read((Journal)value, source);
                case 258: return Read((JournalDto)value, source);
                case 259: return Read((JournalNotify)value, source);
                case 260: return Read((KickoutSceneNotify)value, source);
                case 261: return Read((LeaveSceneNotify)value, source);
                case 262: return Read((LineupDto)value, source);
                case 263: return Read((LineupPetDto)value, source);
                case 264: return Read((LittleHelper)value, source);
                case 265: return Read((LogicParamAdapter)value, source);
                case 266: return Read((LoginQueuePlayerDto)value, source);
                case 267: return Read((LogonNotify)value, source);
                case 268: return Read((LogonPvpGameVideo)value, source);
                case 269: return Read((MailAttachmentDto)value, source);
                case 270: return Read((MailDto)value, source);
                // MountMouldUnlockCondition_1 (294) follows the unsuffixed name (293) and precedes
                // MountNotify (295). A later MountMouldUnlockCondition_2 would take 295 and push
                // MountNotify and every type after it up by one.
                case 271: return Read((MailNotify)value, source);
                case 272: return Read((MailTemeplate)value, source);
                case 273: return Read((MallItem)value, source);
                case 274: return Read((MallItemUpdateNotify)value, source);
                case 275: return Read((MapObjectMessage)value, source);
                case 276: return Read((MazeBornPoint)value, source);
                case 277: return Read((MazeData)value, source);
                case 278: return Read((MazeDelayResultDto)value, source);
                case 279: return Read((MazeMonsterGroupData)value, source);
                case 280: return Read((MazeSceneDto)value, source);
                case 281: return Read((MazeTypeData)value, source);
                case 282: return Read((Mission)value, source);
                case 283: return Read((MissionAcceptCondition)value, source);
                case 284: return Read((MissionDialog)value, source);
                case 285: return Read((MissionSubmitCondition)value, source);
                case 286: return Read((MissionTarget)value, source);
                case 287: return Read((Monster)value, source);
                case 288: return Read((MonsterGrade)value, source);
                case 289: return Read((MonsterGradeAddition)value, source);
                case 290: return Read((Mood)value, source);
                // NpcCollectionParam and its suffixes _1 to _3 occupy 313 to 316 in numeric order,
                // since every suffix is a single digit. NpcCycleMission then follows at 317.
                case 291: return Read((MountExpNotify)value, source);
                case 292: return Read((MountMould)value, source);
                case 293: return Read((MountMouldUnlockCondition)value, source);
                case 294: return Read((MountMouldUnlockCondition_1)value, source);
                case 295: return Read((MountNotify)value, source);
                case 296: return Read((MountUpGrade)value, source);
                case 297: return Read((MountUpgradeNotify)value, source);
                case 298: return Read((MpRevertState)value, source);
                case 299: return Read((MpRule)value, source);
                case 300: return Read((Nature)value, source);
                case 301: return Read((NewGuyAchievement)value, source);
                case 302: return Read((NewGuyAchievementCondition)value, source);
                case 303: return Read((NewGuyAchievementConditionDto)value, source);
                case 304: return Read((NewGuyAchievementDto)value, source);
                case 305: return Read((NewGuyAchievementUpdateNotify)value, source);
                case 306: return Read((NewGuyBenefitDto)value, source);
                case 307: return Read((NewGuyBenefitGoldConfig)value, source);
                case 308: return Read((Nickname)value, source);
                case 309: return Read((Npc)value, source);
                case 310: return Read((NpcAppearNotify)value, source);
                case 311: return Read((NpcBusyNotify)value, source);
                case 312: return Read((NpcCollection)value, source);
                case 313: return Read((NpcCollectionParam)value, source);
                case 314: return Read((NpcCollectionParam_1)value, source);
                case 315: return Read((NpcCollectionParam_2)value, source);
                case 316: return Read((NpcCollectionParam_3)value, source);
                case 317: return Read((NpcCycleMission)value, source);
                case 318: return Read((NpcDisappearNotify)value, source);
                case 319: return Read((NpcDoubleTeleport)value, source);
                case 320: return Read((NpcFunction)value, source);
                case 321: return Read((NpcGate)value, source);
                case 322: return Read((NpcGeneral)value, source);
                case 323: return Read((NpcMaze)value, source);
                case 324: return Read((NpcMonster)value, source);
                case 325: return Read((NpcOrnament)value, source);
                case 326: return Read((NpcPlot)value, source);
                case 327: return Read((NpcRandom)value, source);
                case 328: return Read((NpcResourceCollect)value, source);
                case 329: return Read((NpcSingleTeleport)value, source);
                case 330: return Read((NpcStateDto)value, source);
                case 331: return Read((NpcTalkDto)value, source);
                case 332: return Read((NpcVariable)value, source);
                case 333: return Read((NumberEffectDto)value, source);
                case 334: return Read((NumberEffectState)value, source);
                case 335: return Read((OnHookTimesUpdNotify)value, source);
                case 336: return Read((OnlineBonusData)value, source);
                case 337: return Read((PackItemDto)value, source);
                case 338: return Read((PackItemNotify)value, source);
                case 339: return Read((ParrySuccessState)value, source);
                case 340: return Read((Pet)value, source);
                case 341: return Read((PetAddNotify)value, source);
                case 342: return Read((PetCageDto)value, source);
                case 343: return Read((PetCallPlatform)value, source);
                case 344: return Read((PetCallResultDto)value, source);
                case 345: return Read((PetComposeResultDto)value, source);
                case 346: return Read((PetCultivationUpgradeNotify)value, source);
                case 347: return Read((PetDegree)value, source);
                case 348: return Read((PetDeleteNotify)value, source);
                case 349: return Read((PetDraw)value, source);
                case 350: return Read((PetDrawAdvanceRefreshResultDto)value, source);
                case 351: return Read((PetDrawDto)value, source);
                case 352: return Read((PetDrawPrize)value, source);
                case 353: return Read((PetDrawQuantity)value, source);
                case 354: return Read((PetDrawRecordDto)value, source);
                case 355: return Read((PetDrawRecordListDto)value, source);
                case 356: return Read((PetDrawResultDto)value, source);
                case 357: return Read((PetDrawResultListDto)value, source);
                case 358: return Read((PetDrawResultNotify)value, source);
                case 359: return Read((PetDrawUpdateNotify)value, source);
                case 360: return Read((PetDto)value, source);
                case 361: return Read((PetExpDto)value, source);
                case 362: return Read((PetFollowNotify)value, source);
                case 363: return Read((PetGenealogy)value, source);
                case 364: return Read((PetGeneralRaceCompose)value, source);
                case 365: return Read((PetGrade)value, source);
                case 366: return Read((PetGrowthHole)value, source);
                case 367: return Read((PetGrowthTool)value, source);
                case 368: return Read((PetIllustrationNotify)value, source);
                case 369: return Read((PetIntimateNotify)value, source);
                case 370: return Read((PetItem)value, source);
                case 371: return Read((PetLevel)value, source);
                case 372: return Read((PetMount)value, source);
                case 373: return Read((PetNotUpgradeNotify)value, source);
                case 374: return Read((PetPartOpenGrade)value, source);
                case 375: return Read((PetPopulation)value, source);
                case 376: return Read((PetPrizeDto)value, source);
                case 377: return Read((PetQualificationDto)value, source);
                case 378: return Read((PetSkill)value, source);
                case 379: return Read((PetSkillDto)value, source);
                case 380: return Read((PetSpecialPetCompose)value, source);
                case 381: return Read((PetSpecialRaceCompose)value, source);
                case 382: return Read((PetUpgradeNotify)value, source);
                case 383: return Read((PlanWalkPointNotify)value, source);
                case 384: return Read((PlayerActiveDto)value, source);
                case 385: return Read((PlayerActiveResetNotify)value, source);
                case 386: return Read((PlayerBossActivityInfoDto)value, source);
                case 387: return Read((PlayerBuffNotify)value, source);
                case 388: return Read((PlayerBuyMallItemDto)value, source);
                case 389: return Read((PlayerBuyMallItemListDto)value, source);
                case 390: return Read((PlayerCheckInDto)value, source);
                case 391: return Read((PlayerCollectResultNotify)value, source);
                case 392: return Read((PlayerConfigDto)value, source);
                case 393: return Read((PlayerCopyDto)value, source);
                case 394: return Read((PlayerCopyListDto)value, source);
                case 395: return Read((PlayerCornucopiaBodyDto)value, source);
                case 396: return Read((PlayerCornucopiaDto)value, source);
                case 397: return Read((PlayerCycleRefreshMissonDto)value, source);
                case 398: return Read((PlayerDebrisDto)value, source);
                case 399: return Read((PlayerDressDto)value, source);
                case 400: return Read((PlayerExpNotify)value, source);
                case 401: return Read((PlayerFriendDto)value, source);
                case 402: return Read((PlayerGameOnHookDto)value, source);
                case 403: return Read((PlayerGameReport)value, source);
                case 404: return Read((PlayerGoldWelfareDto)value, source);
                case 405: return Read((PlayerGoodsDto)value, source);
                case 406: return Read((PlayerGoodsExpiredNotify)value, source);
                case 407: return Read((PlayerGradeRewardDto)value, source);
                case 408: return Read((PlayerGuildBattleInfoDto)value, source);
                case 409: return Read((PlayerIdDto)value, source);
                case 410: return Read((PlayerInfoNotify)value, source);
                case 411: return Read((PlayerLogonNotify)value, source);
                case 412: return Read((PlayerLogoutNotify)value, source);
                case 413: return Read((PlayerMissionDto)value, source);
                case 414: return Read((PlayerMissionList)value, source);
                case 415: return Read((PlayerMountDto)value, source);
                case 416: return Read((PlayerNewGuyAchievementDto)value, source);
                case 417: return Read((PlayerNickNameDto)value, source);
                case 418: return Read((PlayerOnHookDto)value, source);
                // The PropsParam family runs from 441 to 482, and its suffixes sort as text, not
                // as numbers. Worked positions: the unsuffixed name is at 441, _1 at 442, _10 at
                // 443 through _19 at 452, _2 at 453, _20 at 454, and _9 at 482. To find a new
                // member's key, compare its suffix character by character with the existing ones.
                case 419: return Read((PlayerOnlineBonusDto)value, source);
                case 420: return Read((PlayerPetDrawDto)value, source);
                case 421: return Read((PlayerPetDrawUpdateNotify)value, source);
                case 422: return Read((PlayerPetGrowthDto)value, source);
                case 423: return Read((PlayerPetGrowthsDto)value, source);
                case 424: return Read((PlayerQuestionDto)value, source);
                case 425: return Read((PlayerSimpleCopyDto)value, source);
                case 426: return Read((PlayerTalentBodyDto)value, source);
                case 427: return Read((PlayerTalentDto)value, source);
                case 428: return Read((PlayerTreasureDto)value, source);
                case 429: return Read((PlayerTreasuresDto)value, source);
                case 430: return Read((PlayerUpdateNicknameNotify)value, source);
                // PropsParam_2 is at 453, after the ten _1x names, not at 443. Code that computes
                // keys by adding a suffix number to the family's start would pick the wrong type.
                case 431: return Read((Plot)value, source);
                case 432: return Read((PlotMissionDto)value, source);
                case 433: return Read((PointChangeNotify)value, source);
                case 434: return Read((PointReset)value, source);
                case 435: return Read((PointResetNotify)value, source);
                case 436: return Read((PropertyEffect)value, source);
                case 437: return Read((PropertyRarity)value, source);
                case 438: return Read((PropertyRefresh)value, source);
                case 439: return Read((Props)value, source);
                case 440: return Read((PropsDto)value, source);
                case 441: return Read((PropsParam)value, source);
                case 442: return Read((PropsParam_1)value, source);
                case 443: return Read((PropsParam_10)value, source);
                case 444: return Read((PropsParam_11)value, source);
                case 445: return Read((PropsParam_12)value, source);
                case 446: return Read((PropsParam_13)value, source);
                case 447: return Read((PropsParam_14)value, source);
                case 448: return Read((PropsParam_15)value, source);
                // After PropsParam_35 at 470 the next name is PropsParam_37 at 471. Each key
                // counts only the types actually present, so keys stay contiguous whatever
                // suffixes exist.
                case 449: return Read((PropsParam_16)value, source);
                case 450: return Read((PropsParam_17)value, source);
                case 451: return Read((PropsParam_18)value, source);
                case 452: return Read((PropsParam_19)value, source);
                case 453: return Read((PropsParam_2)value, source);
                case 454: return Read((PropsParam_20)value, source);
                case 455: return Read((PropsParam_21)value, source);
                case 456: return Read((PropsParam_22)value, source);
                case 457: return Read((PropsParam_23)value, source);
                case 458: return Read((PropsParam_24)value, source);
                case 459: return Read((PropsParam_25)value, source);
                case 460: return Read((PropsParam_26)value, source);
                // ProtectState at 483 follows all PropsParam names. Comparing "props" with
                // "prote", the fourth letter p sorts before t.
                case 461: return Read((PropsParam_27)value, source);
                case 462: return Read((PropsParam_28)value, source);
                case 463: return Read((PropsParam_29)value, source);
                case 464: return Read((PropsParam_3)value, source);
                case 465: return Read((PropsParam_30)value, source);
                case 466: return Read((PropsParam_31)value, source);
                case 467: return Read((PropsParam_32)value, source);
                case 468: return Read((PropsParam_33)value, source);
                case 469: return Read((PropsParam_34)value, source);
                case 470: return Read((PropsParam_35)value, source);
                case 471: return Read((PropsParam_37)value, source);
                case 472: return Read((PropsParam_38)value, source);
                case 473: return Read((PropsParam_39)value, source);
                case 474: return Read((PropsParam_4)value, source);
                case 475: return Read((PropsParam_40)value, source);
                case 476: return Read((PropsParam_41)value, source);
                case 477: return Read((PropsParam_42)value, source);
                case 478: return Read((PropsParam_5)value, source);
                case 479: return Read((PropsParam_6)value, source);
                case 480: return Read((PropsParam_7)value, source);
                case 481: return Read((PropsParam_8)value, source);
                case 482: return Read((PropsParam_9)value, source);
                case 483: return Read((ProtectState)value, source);
                case 484: return Read((ProvinceMap)value, source);
                case 485: return Read((PveGameVideo)value, source);
                case 486: return Read((PvpGameVideo)value, source);
                case 487: return Read((PvpInviteGameVideo)value, source);
                case 488: return Read((PvpInviteNotify)value, source);
                case 489: return Read((PvpInviteResultDto)value, source);
                case 490: return Read((Question)value, source);
                case 491: return Read((QuestionAnswerResultDto)value, source);
                case 492: return Read((QuestionType)value, source);
                case 493: return Read((QueueInNotify)value, source);
                case 494: return Read((QueueOutNotify)value, source);
                case 495: return Read((Race)value, source);
                case 496: return Read((RandomNpcStateDto)value, source);
                case 497: return Read((RandomPoint)value, source);
                case 498: return Read((RandomShopDto)value, source);
                case 499: return Read((RandomShopItem)value, source);
                case 500: return Read((RandomShopItemDto)value, source);
                case 501: return Read((RandomTollgate)value, source);
                case 502: return Read((RandomTollgateInfo)value, source);
                case 503: return Read((RandomTollgateMissionInfo)value, source);
                case 504: return Read((RandomTollgateMonster)value, source);
                case 505: return Read((Rank)value, source);
                case 506: return Read((RankAwards)value, source);
                // ShortcutDto (529) and ShortcutList (530) sit between ShortContingentDto (528)
                // and ShortLineupDto (531). Without case, "shortco" precedes "shortcu", and
                // "shortc" precedes "shortl", even though the capital C of Contingent and the
                // capital L of Lineup might suggest another order.
                case 507: return Read((RealItem)value, source);
                case 508: return Read((ReboundState)value, source);
                case 509: return Read((ResourceNpcStateDto)value, source);
                case 510: return Read((ResourcePointInfoDto)value, source);
                case 511: return Read((ResourcePointUpdateNotify)value, source);
                case 512: return Read((ResourceSeatDto)value, source);
                case 513: return Read((RoundBuffState)value, source);
                case 514: return Read((RoundCustomer)value, source);
                case 515: return Read((RoundSoldierDto)value, source);
                // ShortXYPlayerDto (538) sorts after ShortSoldierDto because x follows s, and
                // before ShowNotify (539) because "shor" precedes "show".
                case 516: return Read((SceneBossDto)value, source);
                case 517: return Read((SceneDto)value, source);
                case 518: return Read((SceneMap)value, source);
                case 519: return Read((SceneWeather)value, source);
                case 520: return Read((SceneWeatherNotify)value, source);
                case 521: return Read((SceneWeatherPercent)value, source);
                case 522: return Read((Score)value, source);
                case 523: return Read((SeatPlayerInfoDto)value, source);
                case 524: return Read((Section)value, source);
                case 525: return Read((ServerTimeDto)value, source);
                // SkillParam occupies 548, and its suffixed forms run from 549 to 570 in text
                // order. For example, _1 is at 549, _10 at 550, _2 at 560, _3 at 566 and _6 at
                // 567. SkillSeries at 571 closes the family because "skillp" precedes "skills".
                case 526: return Read((Shop)value, source);
                case 527: return Read((ShopItem)value, source);
                case 528: return Read((ShortContingentDto)value, source);
                case 529: return Read((ShortcutDto)value, source);
                case 530: return Read((ShortcutList)value, source);
                case 531: return Read((ShortLineupDto)value, source);
                case 532: return Read((ShortLineupPetDto)value, source);
                case 533: return Read((ShortPackItemDto)value, source);
                case 534: return Read((ShortPetDto)value, source);
                case 535: return Read((ShortRoundSoldierDto)value, source);
                case 536: return Read((ShortSceneDto)value, source);
                case 537: return Read((ShortSoldierDto)value, source);
                case 538: return Read((ShortXYPlayerDto)value, source);
                case 539: return Read((ShowNotify)value, source);
                case 540: return Read((SimpleBattlePropertiesDto)value, source);
                case 541: return Read((SimpleGameVideo)value, source);
                case 542: return Read((SimpleGuildDto)value, source);
                case 543: return Read((SimpleLineupPetDto)value, source);
                case 544: return Read((SimplePetDto)value, source);
                case 545: return Read((SimpleXYPlayerDto)value, source);
                case 546: return Read((Skill)value, source);
                case 547: return Read((SkillFireMpState)value, source);
                case 548: return Read((SkillParam)value, source);
                case 549: return Read((SkillParam_1)value, source);
                case 550: return Read((SkillParam_10)value, source);
                case 551: return Read((SkillParam_11)value, source);
                case 552: return Read((SkillParam_12)value, source);
                case 553: return Read((SkillParam_13)value, source);
                case 554: return Read((SkillParam_14)value, source);
                case 555: return Read((SkillParam_15)value, source);
                case 556: return Read((SkillParam_16)value, source);
                // SubmitCondition occupies 579, with its suffixes 1 to 41 at 580 to 620 in text
                // order. For example, _1 is at 580, _10 at 581, _2 at 591, _3 at 602, _4 at 613
                // and _9 at 620. SubmitConditions follows at 621, matching the AcceptConditions
                // case at 11.
                case 557: return Read((SkillParam_17)value, source);
                case 558: return Read((SkillParam_18)value, source);
                case 559: return Read((SkillParam_19)value, source);
                case 560: return Read((SkillParam_2)value, source);
                case 561: return Read((SkillParam_20)value, source);
                case 562: return Read((SkillParam_21)value, source);
                case 563: return Read((SkillParam_22)value, source);
                case 564: return Read((SkillParam_23)value, source);
                case 565: return Read((SkillParam_24)value, source);
                case 566: return Read((SkillParam_3)value, source);
                case 567: return Read((SkillParam_6)value, source);
                case 568: return Read((SkillParam_7)value, source);
                case 569: return Read((SkillParam_8)value, source);
                case 570: return Read((SkillParam_9)value, source);
                case 571: return Read((SkillSeries)value, source);
                case 572: return Read((SkillSeriesDto)value, source);
                case 573: return Read((SoldierDto)value, source);
                case 574: return Read((SquelchState)value, source);
                case 575: return Read((Stair)value, source);
                case 576: return Read((StaticConfig)value, source);
                case 577: return Read((StringMessage)value, source);
                case 578: return Read((StudySkillBackDto)value, source);
                case 579: return Read((SubmitCondition)value, source);
                case 580: return Read((SubmitCondition_1)value, source);
                case 581: return Read((SubmitCondition_10)value, source);
                case 582: return Read((SubmitCondition_11)value, source);
                case 583: return Read((SubmitCondition_12)value, source);
                case 584: return Read((SubmitCondition_13)value, source);
                case 585: return Read((SubmitCondition_14)value, source);
                case 586: return Read((SubmitCondition_15)value, source);
                case 587: return Read((SubmitCondition_16)value, source);
                case 588: return Read((SubmitCondition_17)value, source);
                case 589: return Read((SubmitCondition_18)value, source);
                case 590: return Read((SubmitCondition_19)value, source);
                case 591: return Read((SubmitCondition_2)value, source);
                case 592: return Read((SubmitCondition_20)value, source);
                case 593: return Read((SubmitCondition_21)value, source);
                case 594: return Read((SubmitCondition_22)value, source);
                case 595: return Read((SubmitCondition_23)value, source);
                case 596: return Read((SubmitCondition_24)value, source);
                case 597: return Read((SubmitCondition_25)value, source);
                case 598: return Read((SubmitCondition_26)value, source);
                case 599: return Read((SubmitCondition_27)value, source);
                case 600: return Read((SubmitCondition_28)value, source);
                // SuccessResponse (623) follows SubmitRewards (622) since "sub" precedes "suc".
                // ErrorResponse at 142 and GeneralResponse at 210 are placed by the same rule, so
                // response types are spread across the key range, not grouped together.
                case 601: return Read((SubmitCondition_29)value, source);
                case 602: return Read((SubmitCondition_3)value, source);
                case 603: return Read((SubmitCondition_30)value, source);
                // No unsuffixed SystemNoticeNotify appears, so the family starts with _1 at 626,
                // directly after SystemNotice (625), whose shorter name is a prefix. The suffixes
                // then run in text order up to _9 at 657. For example, _2 is at 637 and _3 at 648.
                case 604: return Read((SubmitCondition_31)value, source);
                case 605: return Read((SubmitCondition_32)value, source);
                case 606: return Read((SubmitCondition_33)value, source);
                case 607: return Read((SubmitCondition_34)value, source);
                case 608: return Read((SubmitCondition_35)value, source);
                case 609: return Read((SubmitCondition_36)value, source);
                case 610: return Read((SubmitCondition_37)value, source);
                case 611: return Read((SubmitCondition_38)value, source);
                case 612: return Read((SubmitCondition_39)value, source);
                case 613: return Read((SubmitCondition_4)value, source);
                case 614: return Read((SubmitCondition_40)value, source);
                case 615: return Read((SubmitCondition_41)value, source);
                case 616: return Read((SubmitCondition_5)value, source);
                case 617: return Read((SubmitCondition_6)value, source);
                case 618: return Read((SubmitCondition_7)value, source);
                case 619: return Read((SubmitCondition_8)value, source);
                case 620: return Read((SubmitCondition_9)value, source);
                case 621: return Read((SubmitConditions)value, source);
                case 622: return Read((SubmitRewards)value, source);
                case 623: return Read((SuccessResponse)value, source);
                case 624: return Read((Suit)value, source);
                case 625: return Read((SystemNotice)value, source);
                case 626: return Read((SystemNoticeNotify_1)value, source);
                case 627: return Read((SystemNoticeNotify_10)value, source);
                case 628: return Read((SystemNoticeNotify_11)value, source);
                case 629: return Read((SystemNoticeNotify_12)value, source);
                case 630: return Read((SystemNoticeNotify_13)value, source);
                case 631: return Read((SystemNoticeNotify_14)value, source);
                case 632: return Read((SystemNoticeNotify_15)value, source);
                case 633: return Read((SystemNoticeNotify_16)value, source);
                case 634: return Read((SystemNoticeNotify_17)value, source);
                case 635: return Read((SystemNoticeNotify_18)value, source);
                // SystemNotify (658) comes after every SystemNoticeNotify entry. After the shared
                // "systemnoti", c sorts before f.
                case 636: return Read((SystemNoticeNotify_19)value, source);
                case 637: return Read((SystemNoticeNotify_2)value, source);
                case 638: return Read((SystemNoticeNotify_20)value, source);
                case 639: return Read((SystemNoticeNotify_21)value, source);
                case 640: return Read((SystemNoticeNotify_22)value, source);
                // TalentGradeParam_0 (663) sits after the unsuffixed TalentGradeParam (662) and
                // before _1 to _3 (664 to 666). A zero suffix is placed like any other digit, so
                // here numeric and text order agree.
                case 641: return Read((SystemNoticeNotify_23)value, source);
                case 642: return Read((SystemNoticeNotify_24)value, source);
                case 643: return Read((SystemNoticeNotify_25)value, source);
                case 644: return Read((SystemNoticeNotify_26)value, source);
                case 645: return Read((SystemNoticeNotify_27)value, source);
                case 646: return Read((SystemNoticeNotify_28)value, source);
                case 647: return Read((SystemNoticeNotify_29)value, source);
                case 648: return Read((SystemNoticeNotify_3)value, source);
                // TitleUnlockCondition_10 is at 673, between _1 at 672 and _2 at 674, and _9 ends
                // the family at 681. An added _11 would sort after _10 and take 674, moving _2
                // through _9, Tollgate and everything after up by one.
                case 649: return Read((SystemNoticeNotify_30)value, source);
                case 650: return Read((SystemNoticeNotify_31)value, source);
                case 651: return Read((SystemNoticeNotify_32)value, source);
                case 652: return Read((SystemNoticeNotify_4)value, source);
                case 653: return Read((SystemNoticeNotify_5)value, source);
                case 654: return Read((SystemNoticeNotify_6)value, source);
                case 655: return Read((SystemNoticeNotify_7)value, source);
                case 656: return Read((SystemNoticeNotify_8)value, source);
                case 657: return Read((SystemNoticeNotify_9)value, source);
                case 658: return Read((SystemNotify)value, source);
                case 659: return Read((Tab)value, source);
                case 660: return Read((Talent)value, source);
                case 661: return Read((TalentGrade)value, source);
                case 662: return Read((TalentGradeParam)value, source);
                case 663: return Read((TalentGradeParam_0)value, source);
                case 664: return Read((TalentGradeParam_1)value, source);
                case 665: return Read((TalentGradeParam_2)value, source);
                case 666: return Read((TalentGradeParam_3)value, source);
                case 667: return Read((TextNotify)value, source);
                case 668: return Read((TimingSystemNotice)value, source);
                case 669: return Read((Title)value, source);
                case 670: return Read((TitleNotify)value, source);
                case 671: return Read((TitleUnlockCondition)value, source);
                case 672: return Read((TitleUnlockCondition_1)value, source);
                case 673: return Read((TitleUnlockCondition_10)value, source);
                case 674: return Read((TitleUnlockCondition_2)value, source);
                case 675: return Read((TitleUnlockCondition_3)value, source);
                case 676: return Read((TitleUnlockCondition_4)value, source);
                case 677: return Read((TitleUnlockCondition_5)value, source);
                // TrickParam and its suffixes _1 to _6 hold 700 to 706. TrickState at 707 follows
                // because "trickp" precedes "tricks".
                case 678: return Read((TitleUnlockCondition_6)value, source);
                case 679: return Read((TitleUnlockCondition_7)value, source);
                case 680: return Read((TitleUnlockCondition_8)value, source);
                case 681: return Read((TitleUnlockCondition_9)value, source);
                case 682: return Read((Tollgate)value, source);
                case 683: return Read((TollgateEvent)value, source);
                case 684: return Read((TollgateEvents)value, source);
                case 685: return Read((TollgateOverGuide)value, source);
                case 686: return Read((Tower)value, source);
                case 687: return Read((TowerAutoGameDto)value, source);
                case 688: return Read((TowerAutoGameStopNotify)value, source);
                case 689: return Read((TowerDto)value, source);
                case 690: return Read((TowerLevelUpdateNotify)value, source);
                case 691: return Read((TowerNotify)value, source);
                case 692: return Read((TowerPveGameVideo)value, source);
                case 693: return Read((TowerRankDto)value, source);
                case 694: return Read((TowerRankListDto)value, source);
                // The capitalised XY names (717 to 721) sort as lowercase "xy..." after the
                // WorldMap entries. XYItem precedes XYPlayerDto and XYProperty, which precede
                // XYStaticConfigs and XYVirtualItem. Key 721 is the last com.obrevel.xy.proto
                // type, so that namespace spans 722 keys.
                case 695: return Read((TowerStateUpdateNotify)value, source);
                case 696: return Read((TraceType)value, source);
                case 697: return Read((Treasure)value, source);
                case 698: return Read((TreasureResultDto)value, source);
                case 699: return Read((Trick)value, source);
                // From here the keys cover types in the google.protobuf namespace that mirror the
                // schema descriptors of descriptor.proto. They take keys 722 to 745, 24 in all,
                // and are read by the same cast-and-Read dispatch as the game's records.
                case 700: return Read((TrickParam)value, source);
                // ExtensionRange is written as nested in DescriptorProto, and its key follows its
                // container's directly. The longer full name begins with the container's name, so
                // it sorts right after it. The same holds for SourceCodeInfo.Location at 743 and
                // UninterpretedOption.NamePart at 745.
                case 701: return Read((TrickParam_1)value, source);
                case 702: return Read((TrickParam_2)value, source);
                case 703: return Read((TrickParam_3)value, source);
                case 704: return Read((TrickParam_4)value, source);
                case 705: return Read((TrickParam_5)value, source);
                case 706: return Read((TrickParam_6)value, source);
                // Keys 729 and 730, like 173, pass value uncast to methods carrying their key
                // numbers. By position, their types sort after FieldDescriptorProto (728) and
                // before FieldOptions (731). Whatever those methods do with a wrong type is
                // decided there, not here.
                case 707: return Read((TrickState)value, source);
                case 708: return Read((Vip)value, source);
                case 709: return Read((VipDto)value, source);
                // Another uncast branch: the type at 732 sorts between FieldOptions (731) and
                // FileDescriptorProto (733). If keys move, this call must move with its type, or
                // it will read records of whatever type lands on 732.
                case 710: return Read((VirtualItem)value, source);
                case 711: return Read((WealthNotify)value, source);
                case 712: return Read((WelfareGrade)value, source);
                case 713: return Read((WelfarePond)value, source);
                // The last uncast branch. Its type sorts between FileOptions (735) and
                // MessageOptions (737), so inserting a type anywhere before it changes the key
                // under which _736 must be reached.
                case 714: return Read((WorldMapDto)value, source);
                case 715: return Read((WorldMapSceneDto)value, source);
                case 716: return Read((WorldMapShowTransmitNotify)value, source);
                case 717: return Read((XYItem)value, source);
                case 718: return Read((XYPlayerDto)value, source);
                case 719: return Read((XYProperty)value, source);
                case 720: return Read((XYStaticConfigs)value, source);
                case 721: return Read((XYVirtualItem)value, source);
                case 722: return Read((google.protobuf.DescriptorProto)value, source);
                case 723: return Read((google.protobuf.DescriptorProto.ExtensionRange)value, source);
                case 724: return Read((google.protobuf.EnumDescriptorProto)value, source);
                case 725: return Read((google.protobuf.EnumOptions)value, source);
                case 726: return Read((google.protobuf.EnumValueDescriptorProto)value, source);
                case 727: return Read((google.protobuf.EnumValueOptions)value, source);
                case 728: return Read((google.protobuf.FieldDescriptorProto)value, source);
                case 729:
                {
                    return _729(value, source);
                }
                case 730:
                {
                    return _730(value, source);
                }
                case 731: return Read((google.protobuf.FieldOptions)value, source);
                case 732:
                {
                    return _732(value, source);
                }
                case 733: return Read((google.protobuf.FileDescriptorProto)value, source);
                case 734: return Read((google.protobuf.FileDescriptorSet)value, source);
                case 735: return Read((google.protobuf.FileOptions)value, source);
                case 736:
                {
                    return _736(value, source);
                }
                case 737: return Read((google.protobuf.MessageOptions)value, source);
                case 738: return Read((google.protobuf.MethodDescriptorProto)value, source);
                case 739: return Read((google.protobuf.MethodOptions)value, source);
                case 740: return Read((google.protobuf.ServiceDescriptorProto)value, source);
                case 741: return Read((google.protobuf.ServiceOptions)value, source);
                case 742: return Read((google.protobuf.SourceCodeInfo)value, source);
                case 743: return Read((google.protobuf.SourceCodeInfo.Location)value, source);
                case 744: return Read((google.protobuf.UninterpretedOption)value, source);
                case 745: return Read((google.protobuf.UninterpretedOption.NamePart)value, source);
            }
            // Reached only when no case matches, that is, for any key below 0 or above 745 (for
            // example -1 or 746). Such a key yields null instead of an exception. A Read routine
            // can also return null, so a null result on its own does not show that the key was out
            // of range.
            return null;
        }
    }
}
