/*
 * Copies data between the game's model classes and the same-named types in com.obrevel.xy.proto,
 * mostly as fillFrom/fillInto pairs. Each fillFrom writes a proto source into an existing model
 * target, and each fillInto writes a model source into an existing proto target; neither creates
 * objects, so the caller supplies both. Every method checks source and then target for null before
 * it assigns anything, so a throw leaves the target unchanged. fillFrom assigns each copied field
 * as is, while fillInto puts a null check around most reference fields and keeps the proto
 * target's current value when the model's is null.
 */
namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        public void SkillParamConverter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam target, global::com.obrevel.xy.proto.SkillParam source)
        {
            // The string passed to ArgumentNullException is its parameter name, so ParamName reads
            // "source == null"; because source is checked first, a call with both arguments null
            // reports source.
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // Only the two fields declared on SkillParam are copied; subclass fields such as
            // SkillParam_24's buffId or round are left as they were on the target.
            target.probability = source.probability;
            target.targetExtarHp = source.targetExtarHp;
        }
        
        /// <summary>
        /// Writes a model SkillParam into a proto one. Example: a model with probability 30 and
        /// targetExtarHp null sets the proto's probability to 30 and leaves its targetExtarHp at
        /// whatever it held before.
        /// </summary>
        public void SkillParamConverter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam source, global::com.obrevel.xy.proto.SkillParam target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // probability has no check, so it overwrites the proto value on every call.
            target.probability = source.probability;
            if (source.targetExtarHp != null)
            {
                target.targetExtarHp = source.targetExtarHp;    
            }
        }
        
        public void GeneralResponseConverter_fillFrom(global::cn.gecko.broadcast.GeneralResponse target, global::com.obrevel.xy.proto.GeneralResponse source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void GeneralResponseConverter_fillInto(global::cn.gecko.broadcast.GeneralResponse source, global::com.obrevel.xy.proto.GeneralResponse target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void SystemNotifyConverter_fillFrom(global::com.obrevel.xy.modules.notice.dto.SystemNotify target, global::com.obrevel.xy.proto.SystemNotify source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void SystemNotifyConverter_fillInto(global::com.obrevel.xy.modules.notice.dto.SystemNotify source, global::com.obrevel.xy.proto.SystemNotify target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        /// <summary>
        /// Copies playerId and nickName from the proto into the model without any null check.
        /// </summary>
        public void PlayerInfoNotifyConverter_fillFrom(global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify target, global::com.obrevel.xy.proto.PlayerInfoNotify source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.playerId = source.playerId;
            // nickName is assigned as is, replacing whatever the model held; fillInto below puts a
            // null check around the same field.
            target.nickName = source.nickName;
        }
        
        public void PlayerInfoNotifyConverter_fillInto(global::com.obrevel.xy.modules.notice.dto.PlayerInfoNotify source, global::com.obrevel.xy.proto.PlayerInfoNotify target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.playerId = source.playerId;
            // playerId above is written unconditionally, while nickName is written only when
            // non-null. A model whose nickName is null, sent into a proto that already holds a
            // name, keeps that name.
            if (source.nickName != null)
            {
                target.nickName = source.nickName;    
            }
        }
        
        /// <summary>
        /// Copies all fourteen fields declared on Npc from the proto; subclass data such as
        /// NpcMaze's toX list or NpcMonster's tollgateId is not touched.
        /// </summary>
        public void NpcConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.Npc target, global::com.obrevel.xy.proto.Npc source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // Fields follow Npc's declaration order, and fillInto uses the same order; a field
            // added to Npc is copied only once a line for it is added here and there.
            target.id = source.id;
            target.name = source.name;
            target.description = source.description;
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.z = source.z;
            target.radius = source.radius;
            target.type = source.type;
            target.style = source.style;
            target.miniable = source.miniable;
            target.icon = source.icon;
            target.rotateY = source.rotateY;
            target.hideable = source.hideable;
        }
        
        /// <summary>
        /// Writes a model Npc into a proto Npc. The int, float and bool fields are copied directly
        /// since they cannot be null, and the four strings, name, description, style and icon, are
        /// each written only when set.
        /// </summary>
        public void NpcConverter_fillInto(global::com.obrevel.xy.modules.scene.data.Npc source, global::com.obrevel.xy.proto.Npc target) 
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
            // Example: an Npc with name "Guard" and icon null sets the proto's name to "Guard" and
            // leaves the proto's icon as it was.
            if (source.name != null)
            {
                target.name = source.name;    
            }
            if (source.description != null)
            {
                target.description = source.description;    
            }
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.z = source.z;
            target.radius = source.radius;
            target.type = source.type;
            if (source.style != null)
            {
                target.style = source.style;    
            }
            target.miniable = source.miniable;
            if (source.icon != null)
            {
                target.icon = source.icon;    
            }
            target.rotateY = source.rotateY;
            target.hideable = source.hideable;
        }
        
        public void GameVideoTargetStateConverter_fillFrom(global::com.obrevel.xy.modules.game.dto.GameVideoTargetState target, global::com.obrevel.xy.proto.GameVideoTargetState source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void GameVideoTargetStateConverter_fillInto(global::com.obrevel.xy.modules.game.dto.GameVideoTargetState source, global::com.obrevel.xy.proto.GameVideoTargetState target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void ItemDtoConverter_fillFrom(global::com.obrevel.xy.modules.player.dto.ItemDto target, global::com.obrevel.xy.proto.ItemDto source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void ItemDtoConverter_fillInto(global::com.obrevel.xy.modules.player.dto.ItemDto source, global::com.obrevel.xy.proto.ItemDto target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void PetDtoConverter_fillFrom(global::com.obrevel.xy.modules.pet.dto.PetDto target, global::com.obrevel.xy.proto.PetDto source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        public void PetDtoConverter_fillInto(global::com.obrevel.xy.modules.pet.dto.PetDto source, global::com.obrevel.xy.proto.PetDto target) 
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
        }
        
        /// <summary>
        /// Copies only probability from a proto PropsParam into the model, and assigns it with no
        /// check, as the other fillFrom methods do.
        /// </summary>
        public void PropsParamConverter_fillFrom(global::com.obrevel.xy.modules.player.data.props.PropsParam target, global::com.obrevel.xy.proto.PropsParam source)
        {
            if(source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.probability = source.probability;
        }
        
    }
}
