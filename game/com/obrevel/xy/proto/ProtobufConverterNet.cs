using System.Collections.Generic;


namespace com.obrevel.xy.proto
{
#if (UNITY_EDITOR || C_SHARP)
    public partial class ProtobufConverterNet
    {
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_6Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_6 source, global::com.obrevel.xy.proto.SkillParam_6 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 计算公式
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            // 技能效果%  此技能影响伤害、回复的百分比%
            target.rate = source.rate;
            
            
            // 技能对应AI类型:【SkillAiType】  - 近战单体，远程单体 .... 
            if (source.skillAiType != null)
            {
                foreach (int eachValue in source.skillAiType) 
                {
                    target.skillAiType.Add(eachValue);
                }
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_6 == null)
            {
                target.parentSkillParam_6 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_6);
    
        }
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_7Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_7 target, global::com.obrevel.xy.proto.SkillParam_7 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 计算公式
            target.formula = source.formula;
            
            
            // 技能效果%  此技能影响伤害、回复的百分比%
            target.rate = source.rate;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_7 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_7);
            }
        }
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_7Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_7 source, global::com.obrevel.xy.proto.SkillParam_7 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 计算公式
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            // 技能效果%  此技能影响伤害、回复的百分比%
            target.rate = source.rate;
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_7 == null)
            {
                target.parentSkillParam_7 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_7);
    
        }
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_8Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_8 target, global::com.obrevel.xy.proto.SkillParam_8 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 计算公式
            target.formula = source.formula;
            
            
            target.count = source.count;
            
            
            // 技能附加的buffID
            target.buffId = source.buffId;
            
            
            // 技能附加后buff持续回合
            target.round = source.round;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_8 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_8);
            }
        }
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_8Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_8 source, global::com.obrevel.xy.proto.SkillParam_8 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 计算公式
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            target.count = source.count;
            
            
            // 技能附加的buffID
            target.buffId = source.buffId;
            
            
            // 技能附加后buff持续回合
            target.round = source.round;
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_8 == null)
            {
                target.parentSkillParam_8 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_8);
    
        }
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_9Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_9 target, global::com.obrevel.xy.proto.SkillParam_9 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.mp = source.mp;
            
            
            if (source.skillAiType != null)
            {
                List<int> newValueList = new List<int>();
                target.skillAiType = newValueList;
                foreach (int eachValue in source.skillAiType) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.skillAiType = newValueList;
            }
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_9 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_9);
            }
        }
        
        /** 技能附属参数:包括技能影响百分比，技能AI类型等 */
        public void SkillParam_9Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_9 source, global::com.obrevel.xy.proto.SkillParam_9 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.mp = source.mp;
            
            
            if (source.skillAiType != null)
            {
                foreach (int eachValue in source.skillAiType) 
                {
                    target.skillAiType.Add(eachValue);
                }
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_9 == null)
            {
                target.parentSkillParam_9 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_9);
    
        }
        
        /** 恢复mp */
        public void SkillParam_12Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_12 target, global::com.obrevel.xy.proto.SkillParam_12 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 父类型字段赋值
            if(source.parentSkillParam_12 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_12);
            }
            
            
            // 技能效果%  此技能影响伤害、回复的百分比%
            target.rate = source.rate;
        }
        
        /** 恢复mp */
        public void SkillParam_12Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_12 source, global::com.obrevel.xy.proto.SkillParam_12 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // 父类型字段赋值
            if (target.parentSkillParam_12 == null)
            {
                target.parentSkillParam_12 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_12);
            
            
            // 技能效果%  此技能影响伤害、回复的百分比%
            target.rate = source.rate;
        }
        
        public void WorldMapShowTransmitNotifyConverter_fillFrom(global::com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify target, global::com.obrevel.xy.proto.WorldMapShowTransmitNotify source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.showTransmit = source.showTransmit;
        }
        
        public void WorldMapShowTransmitNotifyConverter_fillInto(global::com.obrevel.xy.modules.scene.dto.WorldMapShowTransmitNotify source, global::com.obrevel.xy.proto.WorldMapShowTransmitNotify target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.showTransmit = source.showTransmit;
        }
        
        /** 帮助信息 */
        public void HelpConverter_fillFrom(global::com.obrevel.xy.modules.player.data.Help target, global::com.obrevel.xy.proto.Help source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.index = source.index;
            
            
            target.title = source.title;
            
            
            target.type = source.type;
            
            
            target.param = source.param;
            
            
            if(source.content != null)
            {
                List<string> newValueList = new List<string>();
                target.content = newValueList;
                foreach (string eachValue in source.content) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<string> newValueList = new List<string>();
                target.content = newValueList;
            }
            
            
        }
        
        /** 帮助信息 */
        public void HelpConverter_fillInto(global::com.obrevel.xy.modules.player.data.Help source, global::com.obrevel.xy.proto.Help target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.index = source.index;
            
            
            if (source.title != null)
            {
                target.title = source.title;    
            }
            
            
            target.type = source.type;
            
            
            target.param = source.param;
            
            
            if (source.content != null)
            {
                foreach (string eachValue in source.content) 
                {
                    target.content.Add(eachValue);
                }
            }
            
            
        }
        
        public void PointChangeNotifyConverter_fillFrom(global::com.obrevel.xy.modules.scene.dto.PointChangeNotify target, global::com.obrevel.xy.proto.PointChangeNotify source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.x = source.x;
            
            
            target.y = source.y;
            
            
            target.shotId = source.shotId;
            
            
            target.playerId = source.playerId;
            
            
        }
        
        public void PointChangeNotifyConverter_fillInto(global::com.obrevel.xy.modules.scene.dto.PointChangeNotify source, global::com.obrevel.xy.proto.PointChangeNotify target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.x = source.x;
            
            
            target.y = source.y;
            
            
            target.shotId = source.shotId;
            
            
            if (source.playerId != null)
            {
                target.playerId = source.playerId;    
            }
            
            
        }
        
        /// 连续签到配置
        public void CheckInAccumulateConverter_fillFrom(global::com.obrevel.xy.modules.player.data.CheckInAccumulate target, global::com.obrevel.xy.proto.CheckInAccumulate source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.itemConfigId = source.itemConfigId;
            
            
            target.rewardDesc = source.rewardDesc;
            
            
        }
        
        /// 连续签到配置
        public void CheckInAccumulateConverter_fillInto(global::com.obrevel.xy.modules.player.data.CheckInAccumulate source, global::com.obrevel.xy.proto.CheckInAccumulate target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.itemConfigId = source.itemConfigId;
            
            
            if (source.rewardDesc != null)
            {
                target.rewardDesc = source.rewardDesc;    
            }
            
            
        }
        
        /// 每日签到配置
        public void CheckInDailyConverter_fillFrom(global::com.obrevel.xy.modules.player.data.CheckInDaily target, global::com.obrevel.xy.proto.CheckInDaily source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.vipRewardDesc = source.vipRewardDesc;
            
            
            target.itemConfigId = source.itemConfigId;
            
            
            target.rewardDesc = source.rewardDesc;
            
            
            target.vipItemConfigId = source.vipItemConfigId;
            
            
            target.shareItemConfigId = source.shareItemConfigId;
            
            
            target.shareRewardDesc = source.shareRewardDesc;
            
            
        }
        
        /// 每日签到配置
        public void CheckInDailyConverter_fillInto(global::com.obrevel.xy.modules.player.data.CheckInDaily source, global::com.obrevel.xy.proto.CheckInDaily target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            if (source.vipRewardDesc != null)
            {
                target.vipRewardDesc = source.vipRewardDesc;    
            }
            
            
            target.itemConfigId = source.itemConfigId;
            
            
            if (source.rewardDesc != null)
            {
                target.rewardDesc = source.rewardDesc;    
            }
            
            
            target.vipItemConfigId = source.vipItemConfigId;
            
            
            target.shareItemConfigId = source.shareItemConfigId;
            
            
            if (source.shareRewardDesc != null)
            {
                target.shareRewardDesc = source.shareRewardDesc;    
            }
            
            
        }
        
        /// 特殊签到配置
        public void CheckInSpecialConverter_fillFrom(global::com.obrevel.xy.modules.player.data.CheckInSpecial target, global::com.obrevel.xy.proto.CheckInSpecial source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.itemConfigId = source.itemConfigId;
            
            
            target.rewardDesc = source.rewardDesc;
            
            
            target.vipItemConfigId = source.vipItemConfigId;
            
            
            target.vipRewardDesc = source.vipRewardDesc;
            
            
        }
        
        /// 特殊签到配置
        public void CheckInSpecialConverter_fillInto(global::com.obrevel.xy.modules.player.data.CheckInSpecial source, global::com.obrevel.xy.proto.CheckInSpecial target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            
            
            target.itemConfigId = source.itemConfigId;
            
            
            if (source.rewardDesc != null)
            {
                target.rewardDesc = source.rewardDesc;    
            }
            
            
            target.vipItemConfigId = source.vipItemConfigId;
            
            
            if (source.vipRewardDesc != null)
            {
                target.vipRewardDesc = source.vipRewardDesc;    
            }
            
            
        }
        
        public void LoginQueuePlayerDtoConverter_fillFrom(global::com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto target, global::com.obrevel.xy.proto.LoginQueuePlayerDto source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.token = source.token;
            
            
            target.waitCd = source.waitCd;
            
            
            target.waitCount = source.waitCount;
            
            
            // 父类型字段赋值
            if(source.parentLoginQueuePlayerDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentLoginQueuePlayerDto);
            }
        }
        
        public void LoginQueuePlayerDtoConverter_fillInto(global::com.obrevel.xy.modules.player.dto.LoginQueuePlayerDto source, global::com.obrevel.xy.proto.LoginQueuePlayerDto target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.token != null)
            {
                target.token = source.token;    
            }
            
            
            target.waitCd = source.waitCd;
            
            
            target.waitCount = source.waitCount;
            
            
            // 父类型字段赋值
            if (target.parentLoginQueuePlayerDto == null)
            {
                target.parentLoginQueuePlayerDto = new global::com.obrevel.xy.proto.GeneralResponse();    
            }
            GeneralResponseConverter_fillInto(source, target.parentLoginQueuePlayerDto);
    
        }
        
        public void MpRevertStateConverter_fillFrom(global::com.obrevel.xy.modules.game.dto.MpRevertState target, global::com.obrevel.xy.proto.MpRevertState source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.mp = source.mp;
            
            
            // 父类型字段赋值
            if(source.parentMpRevertState != null)
            {
                GameVideoTargetStateConverter_fillFrom(target, source.parentMpRevertState);
            }
        }
        
        public void MpRevertStateConverter_fillInto(global::com.obrevel.xy.modules.game.dto.MpRevertState source, global::com.obrevel.xy.proto.MpRevertState target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.mp = source.mp;
            
            
            // 父类型字段赋值
            if (target.parentMpRevertState == null)
            {
                target.parentMpRevertState = new global::com.obrevel.xy.proto.GameVideoTargetState();    
            }
            GameVideoTargetStateConverter_fillInto(source, target.parentMpRevertState);
    
        }
        
        /// Npc迷宫，玩家进入地图有传送到npc才为此类型
        public void NpcMazeConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.NpcMaze target, global::com.obrevel.xy.proto.NpcMaze source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if(source.toX != null)
            {
                List<float> newValueList = new List<float>();
                target.toX = newValueList;
                foreach (float eachValue in source.toX) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<float> newValueList = new List<float>();
                target.toX = newValueList;
            }
            
            
            if(source.toY != null)
            {
                List<float> newValueList = new List<float>();
                target.toY = newValueList;
                foreach (float eachValue in source.toY) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<float> newValueList = new List<float>();
                target.toY = newValueList;
            }
            
            
            if(source.toRadius != null)
            {
                List<float> newValueList = new List<float>();
                target.toRadius = newValueList;
                foreach (float eachValue in source.toRadius) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<float> newValueList = new List<float>();
                target.toRadius = newValueList;
            }
            
            
            // 父类型字段赋值
            if(source.parentNpcMaze != null)
            {
                NpcConverter_fillFrom(target, source.parentNpcMaze);
            }
            if(source.toShotId != null)
            {
                List<int> newValueList = new List<int>();
                target.toShotId = newValueList;
                foreach (int eachValue in source.toShotId) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.toShotId = newValueList;
            }
            
            
            
            
        }
        
        /// Npc迷宫，玩家进入地图有传送到npc才为此类型
        public void NpcMazeConverter_fillInto(global::com.obrevel.xy.modules.scene.data.NpcMaze source, global::com.obrevel.xy.proto.NpcMaze target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.toX != null)
            {
                foreach (float eachValue in source.toX) 
                {
                    target.toX.Add(eachValue);
                }
            }
            
            
            if (source.toY != null)
            {
                foreach (float eachValue in source.toY) 
                {
                    target.toY.Add(eachValue);
                }
            }
            
            
            if (source.toRadius != null)
            {
                foreach (float eachValue in source.toRadius) 
                {
                    target.toRadius.Add(eachValue);
                }
            }
            
            
            // 父类型字段赋值
            if (target.parentNpcMaze == null)
            {
                target.parentNpcMaze = new global::com.obrevel.xy.proto.Npc();    
            }
            NpcConverter_fillInto(source, target.parentNpcMaze);
            
            
            if (source.toShotId != null)
            {
                foreach (int eachValue in source.toShotId) 
                {
                    target.toShotId.Add(eachValue);
                }
            }
            
            
    
        }
        
        public void SkillParam_13Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_13 target, global::com.obrevel.xy.proto.SkillParam_13 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.rate = source.rate;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_13 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_13);
            }
        }
        
        public void SkillParam_13Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_13 source, global::com.obrevel.xy.proto.SkillParam_13 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.rate = source.rate;
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_13 == null)
            {
                target.parentSkillParam_13 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_13);
            
            
    
        }
        
        /** 附加buff对象* */
        public void SkillParam_14Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_14 target, global::com.obrevel.xy.proto.SkillParam_14 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_14 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_14);
            }
            if(source.buffId != null)
            {
                List<int> newValueList = new List<int>();
                target.buffId = newValueList;
                foreach (int eachValue in source.buffId) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.buffId = newValueList;
            }
            
            
            target.round = source.round;
            
            
            if(source.effect != null)
            {
                List<int> newValueList = new List<int>();
                target.effect = newValueList;
                foreach (int eachValue in source.effect) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.effect = newValueList;
            }
            
            
        }
        
        /** 附加buff对象* */
        public void SkillParam_14Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_14 source, global::com.obrevel.xy.proto.SkillParam_14 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_14 == null)
            {
                target.parentSkillParam_14 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_14);
            if (source.buffId != null)
            {
                foreach (int eachValue in source.buffId) 
                {
                    target.buffId.Add(eachValue);
                }
            }
            
            
            target.round = source.round;
            
            
            if (source.effect != null)
            {
                foreach (int eachValue in source.effect) 
                {
                    target.effect.Add(eachValue);
                }
            }
            
            
        }
        
        public void SkillParam_15Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_15 target, global::com.obrevel.xy.proto.SkillParam_15 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.rate1 = source.rate1;
            
            
            target.rate2 = source.rate2;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_15 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_15);
            }
        }
        
        public void SkillParam_15Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_15 source, global::com.obrevel.xy.proto.SkillParam_15 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.rate1 = source.rate1;
            
            
            target.rate2 = source.rate2;
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_15 == null)
            {
                target.parentSkillParam_15 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_15);
            
            
    
        }
        
        /** 附加buff对象* */
        public void SkillParam_16Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_16 target, global::com.obrevel.xy.proto.SkillParam_16 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.buffId = source.buffId;
            
            
            target.round = source.round;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_16 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_16);
            }
        }
        
        /** 附加buff对象* */
        public void SkillParam_16Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_16 source, global::com.obrevel.xy.proto.SkillParam_16 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.buffId = source.buffId;
            
            
            target.round = source.round;
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_16 == null)
            {
                target.parentSkillParam_16 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_16);
            
            
    
        }
        
        /** 附加buff对象* */
        public void SkillParam_17Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_17 target, global::com.obrevel.xy.proto.SkillParam_17 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.buffId = source.buffId;
            
            
            target.round = source.round;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_17 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_17);
            }
        }
        
        /** 附加buff对象* */
        public void SkillParam_17Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_17 source, global::com.obrevel.xy.proto.SkillParam_17 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.buffId = source.buffId;
            
            
            target.round = source.round;
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_17 == null)
            {
                target.parentSkillParam_17 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_17);
            
            
    
        }
        
        /** 伤害对种族加成* */
        public void SkillParam_18Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_18 target, global::com.obrevel.xy.proto.SkillParam_18 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            
            
            target.rate = source.rate;
            
            
            if(source.race != null)
            {
                List<int> newValueList = new List<int>();
                target.race = newValueList;
                foreach (int eachValue in source.race) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.race = newValueList;
            }
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_18 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_18);
            }
        }
        
        /** 伤害对种族加成* */
        public void SkillParam_18Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_18 source, global::com.obrevel.xy.proto.SkillParam_18 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            target.rate = source.rate;
            
            
            if (source.race != null)
            {
                foreach (int eachValue in source.race) 
                {
                    target.race.Add(eachValue);
                }
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_18 == null)
            {
                target.parentSkillParam_18 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_18);
    
        }
        
        /** 探测--怪物释放技能可以使用过的技能 */
        public void SkillParam_19Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_19 target, global::com.obrevel.xy.proto.SkillParam_19 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            
            
            if(source.buffId != null)
            {
                List<int> newValueList = new List<int>();
                target.buffId = newValueList;
                foreach (int eachValue in source.buffId) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.buffId = newValueList;
            }
            
            
            if(source.round != null)
            {
                List<int> newValueList = new List<int>();
                target.round = newValueList;
                foreach (int eachValue in source.round) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.round = newValueList;
            }
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_19 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_19);
            }
            if(source.effect != null)
            {
                List<int> newValueList = new List<int>();
                target.effect = newValueList;
                foreach (int eachValue in source.effect) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.effect = newValueList;
            }
            if(source.skillAiType != null)
            {
                List<int> newValueList = new List<int>();
                target.skillAiType = newValueList;
                foreach (int eachValue in source.skillAiType) 
                {
                    newValueList.Add(eachValue);
                }
            }
            else
            {
                List<int> newValueList = new List<int>();
                target.skillAiType = newValueList;
            }
            
            
            
            
        }
        
        /** 探测--怪物释放技能可以使用过的技能 */
        public void SkillParam_19Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_19 source, global::com.obrevel.xy.proto.SkillParam_19 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            if (source.buffId != null)
            {
                foreach (int eachValue in source.buffId) 
                {
                    target.buffId.Add(eachValue);
                }
            }
            
            
            if (source.round != null)
            {
                foreach (int eachValue in source.round) 
                {
                    target.round.Add(eachValue);
                }
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_19 == null)
            {
                target.parentSkillParam_19 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_19);
            if (source.effect != null)
            {
                foreach (int eachValue in source.effect) 
                {
                    target.effect.Add(eachValue);
                }
            }
            
            
            if (source.skillAiType != null)
            {
                foreach (int eachValue in source.skillAiType) 
                {
                    target.skillAiType.Add(eachValue);
                }
            }
            
            
    
        }
        
        /** 技能加成 */
        public void SkillParam_20Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_20 target, global::com.obrevel.xy.proto.SkillParam_20 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.formula = source.formula;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_20 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_20);
            }
        }
        
        /** 技能加成 */
        public void SkillParam_20Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_20 source, global::com.obrevel.xy.proto.SkillParam_20 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.formula != null)
            {
                target.formula = source.formula;    
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_20 == null)
            {
                target.parentSkillParam_20 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_20);
    
        }
        
        /** 怪物生命次数计算-百分比 */
        public void SkillParam_21Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_21 target, global::com.obrevel.xy.proto.SkillParam_21 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.formula1 = source.formula1;
            
            
            target.formula2 = source.formula2;
            
            
            // 父类型字段赋值
            if(source.parentSkillParam_21 != null)
            {
                SkillParamConverter_fillFrom(target, source.parentSkillParam_21);
            }
        }
        
        /** 怪物生命次数计算-百分比 */
        public void SkillParam_21Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_21 source, global::com.obrevel.xy.proto.SkillParam_21 target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.formula1 != null)
            {
                target.formula1 = source.formula1;    
            }
            
            
            if (source.formula2 != null)
            {
                target.formula2 = source.formula2;    
            }
            
            
            // 父类型字段赋值
            if (target.parentSkillParam_21 == null)
            {
                target.parentSkillParam_21 = new global::com.obrevel.xy.proto.SkillParam();    
            }
            SkillParamConverter_fillInto(source, target.parentSkillParam_21);
            
            
    
        }
        
        public void GemMixResultDtoConverter_fillFrom(global::com.obrevel.xy.modules.pet.dto.GemMixResultDto target, global::com.obrevel.xy.proto.GemMixResultDto source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.success = source.success;
            
            
            // 父类型字段赋值
            if(source.parentGemMixResultDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentGemMixResultDto);
            }
        }
        
        public void GemMixResultDtoConverter_fillInto(global::com.obrevel.xy.modules.pet.dto.GemMixResultDto source, global::com.obrevel.xy.proto.GemMixResultDto target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.success = source.success;
            
            
            // 父类型字段赋值
            if (target.parentGemMixResultDto == null)
            {
                target.parentGemMixResultDto = new global::com.obrevel.xy.proto.GeneralResponse();    
            }
            GeneralResponseConverter_fillInto(source, target.parentGemMixResultDto);
    
        }
        
        /** 道具设置出生地* */
        public void PropsParam_35Converter_fillFrom(global::com.obrevel.xy.modules.player.data.props.PropsParam_35 target, global::com.obrevel.xy.proto.PropsParam_35 source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.plotId = source.plotId;
            
            
            // 父类型字段赋值
            if(source.parentPropsParam_35 != null)
            {
                PropsParamConverter_fillFrom(target, source.parentPropsParam_35);
            }
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
        }

    }
#endif
}
