/*
 * Copies game data and messages between two object graphs in both directions, one pair of methods
 * per type. The `_fillFrom` methods read a message (the unqualified type) into the matching
 * `com.obrevel.xy.modules` object. The `_fillInto` methods write a module object back into a
 * message. Nested objects, inherited parts and list elements are passed to other
 * `*Converter_fillFrom`/`*Converter_fillInto` methods of this class, so one call can walk a whole
 * tree. Every method throws `ArgumentNullException` before writing anything when either argument
 * is null. The `fillFrom` methods give the target new lists. The `fillInto` methods append to the
 * lists the target already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.obrevel.xy.modules.active.data;
using com.obrevel.xy.modules.active.dto;
using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.data.skill;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Copies the six scalar fields of a draw prize from the message into the module object,
		/// one assignment per field with no checks on the values, so zero or default values are
		/// copied as they are.
		/// </summary>
		public void ItemDrawPrizeConverter_fillFrom(com.obrevel.xy.modules.player.data.ItemDrawPrize target, ItemDrawPrize source)
		{
			// Source is checked before target, so when both are null the exception reports the
			// source.
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.goodsId = source.goodsId;
			target.countLimit = source.countLimit;
			target.rate = source.rate;
			target.type = source.type;
			target.enable = source.enable;
		}
		/// <summary>
		/// Mirror of the method above. All six fields are overwritten on the message from the
		/// module object, including zero or default values.
		/// </summary>
		public void ItemDrawPrizeConverter_fillInto(com.obrevel.xy.modules.player.data.ItemDrawPrize source, ItemDrawPrize target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.goodsId = source.goodsId;
			target.countLimit = source.countLimit;
			target.rate = source.rate;
			target.type = source.type;
			target.enable = source.enable;
		}
		/// <summary>
		/// Copies all eight fields, including `desc`, with no null check, so a null `desc` in the
		/// message becomes null on the module object.
		/// </summary>
		public void FairylandConverter_fillFrom(com.obrevel.xy.modules.active.data.Fairyland target, Fairyland source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.desc = source.desc;
			target.minVIPGrade = source.minVIPGrade;
			target.gold = source.gold;
			target.minGold = source.minGold;
			target.maxGold = source.maxGold;
			target.itemRate = source.itemRate;
			target.fallItemId = source.fallItemId;
		}
		public void FairylandConverter_fillInto(com.obrevel.xy.modules.active.data.Fairyland source, Fairyland target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			// A null `desc` is skipped, so the message keeps whatever `desc` it already held. For
			// example, a target filled earlier with "a" still reads "a" after a fill from a source
			// whose `desc` is null.
			if (source.desc != null) {
				target.desc = source.desc;
			}
			target.minVIPGrade = source.minVIPGrade;
			target.gold = source.gold;
			target.minGold = source.minGold;
			target.maxGold = source.maxGold;
			target.itemRate = source.itemRate;
			target.fallItemId = source.fallItemId;
		}
		/// <summary>
		/// Copies the scalar fields, then rebuilds `pondId` as a new list on the target.
		/// </summary>
		public void GoldWelfareConverter_fillFrom(com.obrevel.xy.modules.active.data.GoldWelfare target, GoldWelfare source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.logic = source.logic;
			target.gradeId = source.gradeId;
			target.minLimit = source.minLimit;
			target.mark = source.mark;
			// The new list is assigned to the target before the loop fills it, so the target never
			// shares the source's list object. Later changes to the message's list do not show up
			// on the module object.
			if (source.pondId != null) {
				List<int> target_pondIdList = new List<int>();
				target.pondId = target_pondIdList;
				foreach (var e in source.pondId) {
					target_pondIdList.Add(e);
				}
			}
			else {
				List<int> target_pondIdList = new List<int>();
				target.pondId = target_pondIdList;
			}
		}
		/// <summary>
		/// Scalars are overwritten, but `pondId` is appended to rather than replaced.
		/// </summary>
		public void GoldWelfareConverter_fillInto(com.obrevel.xy.modules.active.data.GoldWelfare source, GoldWelfare target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.logic = source.logic;
			target.gradeId = source.gradeId;
			target.minLimit = source.minLimit;
			target.mark = source.mark;
			// `target.pondId` must already exist. Its existing entries are kept. For example, a
			// target holding [3] and a source holding [3, 5] end with [3, 3, 5]. A null source
			// list leaves the target's list untouched.
			if (source.pondId != null) {
				foreach (var e in source.pondId) {
					target.pondId.Add(e);
				}
			}
		}
		/// <summary>
		/// Straight copy of the id and the grade and activity bounds. No ordering between
		/// `minGrade` and `maxGrade` is checked.
		/// </summary>
		public void WelfareGradeConverter_fillFrom(com.obrevel.xy.modules.active.data.WelfareGrade target, WelfareGrade source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.minGrade = source.minGrade;
			target.maxGrade = source.maxGrade;
			target.maxActivity = source.maxActivity;
		}
		/// <summary>
		/// Same four-field copy in the other direction, with no null or range checks.
		/// </summary>
		public void WelfareGradeConverter_fillInto(com.obrevel.xy.modules.active.data.WelfareGrade source, WelfareGrade target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.minGrade = source.minGrade;
			target.maxGrade = source.maxGrade;
			target.maxActivity = source.maxActivity;
		}
		/// <summary>
		/// Rebuilds three lists, `itemId`, `itemCount` and `rate`, each as a new list. Each list is
		/// handled on its own, and their lengths are not compared, so lists of different sizes pass
		/// through unchanged.
		/// </summary>
		public void WelfarePondConverter_fillFrom(com.obrevel.xy.modules.active.data.WelfarePond target, WelfarePond source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.itemId != null) {
				List<int> target_itemIdList = new List<int>();
				target.itemId = target_itemIdList;
				foreach (var e in source.itemId) {
					target_itemIdList.Add(e);
				}
			}
			else {
				List<int> target_itemIdList = new List<int>();
				target.itemId = target_itemIdList;
			}
			// Same rule as `itemId`: a null source list becomes an empty list on the target.
			if (source.itemCount != null) {
				List<int> target_itemCountList = new List<int>();
				target.itemCount = target_itemCountList;
				foreach (var e in source.itemCount) {
					target_itemCountList.Add(e);
				}
			}
			else {
				List<int> target_itemCountList = new List<int>();
				target.itemCount = target_itemCountList;
			}
			if (source.rate != null) {
				List<int> target_rateList = new List<int>();
				target.rate = target_rateList;
				foreach (var e in source.rate) {
					target_rateList.Add(e);
				}
			}
			else {
				List<int> target_rateList = new List<int>();
				target.rate = target_rateList;
			}
		}
		/// <summary>
		/// Appends each of the three source lists onto the message's existing lists, which must be
		/// non-null.
		/// </summary>
		public void WelfarePondConverter_fillInto(com.obrevel.xy.modules.active.data.WelfarePond source, WelfarePond target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			// Calling this twice on the same target doubles the entries. For example, `itemId` [7]
			// becomes [7, 7] after the second call, and the same happens to `itemCount` and
			// `rate`.
			if (source.itemId != null) {
				foreach (var e in source.itemId) {
					target.itemId.Add(e);
				}
			}
			if (source.itemCount != null) {
				foreach (var e in source.itemCount) {
					target.itemCount.Add(e);
				}
			}
			if (source.rate != null) {
				foreach (var e in source.rate) {
					target.rate.Add(e);
				}
			}
		}
		/// <summary>
		/// The message's `parentFairylandDto` holds the general response fields. The module object
		/// itself is passed as the target, so those fields land on it directly. When the message
		/// has no parent part, the module object's response fields are left as they were.
		/// </summary>
		public void FairylandDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.FairylandDto target, FairylandDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentFairylandDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentFairylandDto);
			}
			target.id = source.id;
			target.remainTimes = source.remainTimes;
		}
		public void FairylandDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.FairylandDto source, FairylandDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// A parent part is created only when the message lacks one, then always filled. After
			// this call the message always carries the nested response. A reused target keeps its
			// existing parent instance, which is overwritten through the converter.
			if (target.parentFairylandDto == null) {
				target.parentFairylandDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentFairylandDto);
			target.id = source.id;
			target.remainTimes = source.remainTimes;
		}
		/// <summary>
		/// Besides the response fields and scalars, each item message is converted into a new
		/// module `ItemDto` through `ItemDtoConverter_fillFrom`. The list order follows the source.
		/// </summary>
		public void GoldWelfareDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.GoldWelfareDto target, GoldWelfareDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentGoldWelfareDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentGoldWelfareDto);
			}
			target.id = source.id;
			target.logicId = source.logicId;
			target.stat = source.stat;
			target.minLimit = source.minLimit;
			if (source.items != null) {
				List<com.obrevel.xy.modules.player.dto.ItemDto> target_itemsList = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = target_itemsList;
				foreach (var e in source.items) {
					com.obrevel.xy.modules.player.dto.ItemDto target_itemselement = new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom(target_itemselement, e);
					target_itemsList.Add(target_itemselement);
				}
			}
			else {
				List<com.obrevel.xy.modules.player.dto.ItemDto> target_itemsList = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = target_itemsList;
			}
		}
		/// <summary>
		/// Fills the nested response part first, then the scalars, then appends one new item
		/// message per module item.
		/// </summary>
		public void GoldWelfareDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.GoldWelfareDto source, GoldWelfareDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentGoldWelfareDto == null) {
				target.parentGoldWelfareDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentGoldWelfareDto);
			target.id = source.id;
			target.logicId = source.logicId;
			target.stat = source.stat;
			target.minLimit = source.minLimit;
			if (source.items != null) {
				// Each element goes into a freshly created `ItemDto` before being added, so no
				// item message is shared between targets. `target.items` must already exist, and
				// its old entries are kept.
				foreach (var e in source.items) {
					ItemDto target_itemsElement = new ItemDto();
					ItemDtoConverter_fillInto(e, target_itemsElement);
					target.items.Add(target_itemsElement);
				}
			}
		}
		/// <summary>
		/// Builds two lists, `payWelfares` and `consumeWelfares`, with each element run through
		/// `GoldWelfareDtoConverter_fillFrom`, which in turn converts that element's items. One
		/// call therefore walks three levels: this object, each welfare entry, and each item.
		/// </summary>
		public void PlayerGoldWelfareDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto target, PlayerGoldWelfareDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerGoldWelfareDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerGoldWelfareDto);
			}
			if (source.payWelfares != null) {
				List<com.obrevel.xy.modules.active.dto.GoldWelfareDto> target_payWelfaresList = new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
				target.payWelfares = target_payWelfaresList;
				foreach (var e in source.payWelfares) {
					com.obrevel.xy.modules.active.dto.GoldWelfareDto target_payWelfareselement = new com.obrevel.xy.modules.active.dto.GoldWelfareDto();
					GoldWelfareDtoConverter_fillFrom(target_payWelfareselement, e);
					target_payWelfaresList.Add(target_payWelfareselement);
				}
			}
			else {
				List<com.obrevel.xy.modules.active.dto.GoldWelfareDto> target_payWelfaresList = new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
				target.payWelfares = target_payWelfaresList;
			}
			// Handled exactly like `payWelfares`. A null list becomes an empty list, and elements
			// are converted into new objects in source order.
			if (source.consumeWelfares != null) {
				List<com.obrevel.xy.modules.active.dto.GoldWelfareDto> target_consumeWelfaresList = new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
				target.consumeWelfares = target_consumeWelfaresList;
				foreach (var e in source.consumeWelfares) {
					com.obrevel.xy.modules.active.dto.GoldWelfareDto target_consumeWelfareselement = new com.obrevel.xy.modules.active.dto.GoldWelfareDto();
					GoldWelfareDtoConverter_fillFrom(target_consumeWelfareselement, e);
					target_consumeWelfaresList.Add(target_consumeWelfareselement);
				}
			}
			else {
				List<com.obrevel.xy.modules.active.dto.GoldWelfareDto> target_consumeWelfaresList = new List<com.obrevel.xy.modules.active.dto.GoldWelfareDto>();
				target.consumeWelfares = target_consumeWelfaresList;
			}
		}
		/// <summary>
		/// Fills the parent response part, then appends converted welfare entries to the message's
		/// two existing lists.
		/// </summary>
		public void PlayerGoldWelfareDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerGoldWelfareDto source, PlayerGoldWelfareDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerGoldWelfareDto == null) {
				target.parentPlayerGoldWelfareDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerGoldWelfareDto);
			// The two lists are appended independently. For example, a source with 2 pay entries
			// and 1 consume entry adds 2 and 1 new messages to the respective target lists.
			if (source.payWelfares != null) {
				foreach (var e in source.payWelfares) {
					GoldWelfareDto target_payWelfaresElement = new GoldWelfareDto();
					GoldWelfareDtoConverter_fillInto(e, target_payWelfaresElement);
					target.payWelfares.Add(target_payWelfaresElement);
				}
			}
			if (source.consumeWelfares != null) {
				foreach (var e in source.consumeWelfares) {
					GoldWelfareDto target_consumeWelfaresElement = new GoldWelfareDto();
					GoldWelfareDtoConverter_fillInto(e, target_consumeWelfaresElement);
					target.consumeWelfares.Add(target_consumeWelfaresElement);
				}
			}
		}
		/// <summary>
		/// The shared notify fields come through `SystemNotifyConverter_fillFrom`, applied to the
		/// module object itself. The player info is converted into a new object only when the
		/// message has one.
		/// </summary>
		public void SystemNoticeNotify_31Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31 target, SystemNoticeNotify_31 source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSystemNoticeNotify_31 != null) {
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_31);
			}
			// A null `playerInfoNotify` does not clear the target, so a previous value set on a
			// reused module object stays in place.
			if (source.playerInfoNotify != null) {
				com.obrevel.xy.modules.notice.dto.PlayerInfoNotify target_playerInfoNotifyValue = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(target_playerInfoNotifyValue, source.playerInfoNotify);
				target.playerInfoNotify = target_playerInfoNotifyValue;
			}
			target.itemId = source.itemId;
			target.count = source.count;
		}
		/// <summary>
		/// Always ensures and fills the parent notify part, then converts the player info into a
		/// new message when present, then copies `itemId` and `count`.
		/// </summary>
		public void SystemNoticeNotify_31Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_31 source, SystemNoticeNotify_31 target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSystemNoticeNotify_31 == null) {
				target.parentSystemNoticeNotify_31 = new SystemNotify();
			}
			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_31);
			if (source.playerInfoNotify != null) {
				PlayerInfoNotify target_playerInfoNotifyValue = new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfoNotify, target_playerInfoNotifyValue);
				target.playerInfoNotify = target_playerInfoNotifyValue;
			}
			target.itemId = source.itemId;
			target.count = source.count;
		}
		/// <summary>
		/// Same shape as the `_31` converter, with `amount` as its only own scalar field.
		/// </summary>
		public void SystemNoticeNotify_32Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32 target, SystemNoticeNotify_32 source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSystemNoticeNotify_32 != null) {
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_32);
			}
			if (source.playerInfoNotify != null) {
				com.obrevel.xy.modules.notice.dto.PlayerInfoNotify target_playerInfoNotifyValue = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(target_playerInfoNotifyValue, source.playerInfoNotify);
				target.playerInfoNotify = target_playerInfoNotifyValue;
			}
			target.amount = source.amount;
		}
		/// <summary>
		/// Parent notify part is created if missing and always filled. Player info is replaced only
		/// when the source has it.
		/// </summary>
		public void SystemNoticeNotify_32Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_32 source, SystemNoticeNotify_32 target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSystemNoticeNotify_32 == null) {
				target.parentSystemNoticeNotify_32 = new SystemNotify();
			}
			SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_32);
			if (source.playerInfoNotify != null) {
				PlayerInfoNotify target_playerInfoNotifyValue = new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfoNotify, target_playerInfoNotifyValue);
				target.playerInfoNotify = target_playerInfoNotifyValue;
			}
			target.amount = source.amount;
		}
		/// <summary>
		/// Has no inherited part. `playerId` is copied unconditionally, and `petDto` is converted
		/// into a new module object only when the message carries one.
		/// </summary>
		public void PetNotUpgradeNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetNotUpgradeNotify target, PetNotUpgradeNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.playerId = source.playerId;
			if (source.petDto != null) {
				com.obrevel.xy.modules.pet.dto.PetDto target_petDtoValue = new com.obrevel.xy.modules.pet.dto.PetDto();
				PetDtoConverter_fillFrom(target_petDtoValue, source.petDto);
				target.petDto = target_petDtoValue;
			}
		}
		public void PetNotUpgradeNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetNotUpgradeNotify source, PetNotUpgradeNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// `playerId` is written only when non-null, so a null in the module object leaves the
			// message's previous value in place. The reverse method does not check this.
			if (source.playerId != null) {
				target.playerId = source.playerId;
			}
			// A null `petDto` leaves the message's existing pet untouched.
			if (source.petDto != null) {
				PetDto target_petDtoValue = new PetDto();
				PetDtoConverter_fillInto(source.petDto, target_petDtoValue);
				target.petDto = target_petDtoValue;
			}
		}
		/// <summary>
		/// Fills the inherited skill parameter fields through `SkillParamConverter_fillFrom` first,
		/// when the message has them, then copies the five fields of its own.
		/// </summary>
		public void SkillParam_24Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_24 target, SkillParam_24 source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentSkillParam_24 != null) {
				SkillParamConverter_fillFrom(target, source.parentSkillParam_24);
			}
			target.formula = source.formula;
			target.count = source.count;
			target.buffId = source.buffId;
			target.round = source.round;
			target.type = source.type;
		}
		/// <summary>
		/// The base skill parameter part is created if missing and filled before the own fields, so
		/// the message always carries it after this call.
		/// </summary>
		public void SkillParam_24Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_24 source, SkillParam_24 target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSkillParam_24 == null) {
				target.parentSkillParam_24 = new SkillParam();
			}
			SkillParamConverter_fillInto(source, target.parentSkillParam_24);
			// A null `formula` is skipped, so the message keeps any formula it already held, while
			// `count`, `buffId`, `round` and `type` are always overwritten.
			if (source.formula != null) {
				target.formula = source.formula;
			}
			target.count = source.count;
			target.buffId = source.buffId;
			target.round = source.round;
			target.type = source.type;
		}
	}
}
