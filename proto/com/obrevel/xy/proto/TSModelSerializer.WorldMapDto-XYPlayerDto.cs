/*
 * Protobuf serialization routines for world-map, transmit-notify, item and player messages,
 * written as static overloads on the TSModelSerializer type model. Each Read overload loops over
 * field headers until the reader returns zero, switches on the field number, creates its object on
 * the first field it meets, and keeps unknown fields as extension data. Nested messages are read
 * or written by another overload between StartSubItem and EndSubItem. Each Write overload refuses
 * derived types, writes only non-default fields in ascending field order, and appends stored
 * extension data last so unknown fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        #region WorldMapDto and WorldMapSceneDto
        /// <summary>
        /// Fills a WorldMapDto from the current message or sub-item. Field numbers 1 to 6 map to
        /// scenes, showTransmit, transmitCd, parentWorldMapDto, areaMapId and sceneId. The instance
        /// may be null; an object is then made on the first field seen or, for an empty message,
        /// after the loop. A non-null instance is filled in place, so fields absent from the input
        /// keep their old values.
        /// </summary>
        private static WorldMapDto Read(WorldMapDto instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
            // which ends the loop; the wire type it reads is then used by the Read call in the
            // matching case.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                        case 1: {
                            // The same lazy creation sits in every case so the object exists
                            // before the first value is stored, and NoteObject records it with the
                            // reader for its object tracking.
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // When the instance already has a scenes list, it is reused, so
                            // entries read here are added after any already present.
                            List<WorldMapSceneDto> list = instance.scenes;
                            if (list == null) {
                                list = new List<WorldMapSceneDto>();
                            }
                            // Remembers the repeated field's number so that consecutive entries of
                            // field 1 are consumed in one pass of this case.
                            int num5 = source.FieldNumber;
                            // Each entry is a length-delimited sub-message: StartSubItem bounds
                            // the reader to its bytes, the WorldMapSceneDto overload reads a fresh
                            // object from them, and EndSubItem returns the reader to the outer
                            // message, so these three calls must stay in this order.
                            // TryReadFieldHeader only succeeds when the next header is field 1
                            // again, so three scenes back to back are read here in one go, while a
                            // scene that follows some other field re-enters this case later.
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                WorldMapSceneDto sceneDto = Read((WorldMapSceneDto) null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(sceneDto);
                            }
                            while (source.TryReadFieldHeader(num5));
                            break;
                        }
                        case 2: {
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            bool flag;
                            // Booleans arrive as varints; when field 2 is absent, showTransmit
                            // keeps whatever value it already had.
                            flag = source.ReadBoolean();
                            instance.showTransmit = flag;
                            break;
                        }
                        case 3: {
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num;
                            // ReadInt32 reads back the varint produced by WriteInt32, including
                            // the ten-byte form protobuf uses for negative int32 values.
                            num = source.ReadInt32();
                            instance.transmitCd = num;
                            break;
                        }
                        case 4: {
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The current parentWorldMapDto is handed to the GeneralResponse
                            // overload, in the same way the Read methods here fill a given object
                            // instead of building a new one. The result is stored only when it is
                            // non-null, so a null return never clears an existing value.
                            GeneralResponse value2 = instance.parentWorldMapDto;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            GeneralResponse generalResponse = Read(value2, source);
                            ProtoReader.EndSubItem(token2, source);
                            GeneralResponse value;
                            value = generalResponse;
                            if (value != null) {
                                instance.parentWorldMapDto = value;
                            }
                            break;
                        }
                        case 5: {
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num2;
                            num2 = source.ReadInt32();
                            instance.areaMapId = num2;
                            break;
                        }
                        case 6: {
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num3;
                            num3 = source.ReadInt32();
                            instance.sceneId = num3;
                            break;
                        }
                    // Any field number without a case has its raw data kept in the instance's
                    // extension storage, from which the Write methods emit it again.
                    default: {
                            if (instance == null) {
                                instance = new WorldMapDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message or sub-item never enters the switch, so this still returns a new
            // object instead of null.
            if (instance == null) {
                instance = new WorldMapDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes sceneId, explored and parentWorldMapSceneDto as fields 1, 2 and 3, the numbers
        /// the WorldMapSceneDto reader below expects. The instance must not be null, because
        /// GetType is called on it first.
        /// </summary>
        private static void Write(WorldMapSceneDto instance, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived object makes ThrowUnexpectedSubtype raise
            // instead of being written with only the base fields.
            if (instance.GetType() != typeof(WorldMapSceneDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapSceneDto), instance.GetType());
            }
            int num = instance.sceneId;
            // Zero is the default and is left off the wire, so a reader sees no field 1 and keeps
            // the sceneId its object already had, which is zero for a new object. A negative id is
            // still written, and as a varint int32 it takes ten bytes.
            if (num != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            bool flag = instance.explored;
            // Only true is written; false is the default and produces no bytes.
            if (flag) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            GeneralResponse parentWorldMapSceneDto = instance.parentWorldMapSceneDto;
            if (parentWorldMapSceneDto != null) {
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // bracket the recursive Write so that the byte length of the sub-message goes out
                // ahead of its contents.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentWorldMapSceneDto, dest);
                Write(parentWorldMapSceneDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Added after all known fields, so unknown fields kept by the reader come back out at
            // the end of the message.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the writer above: field 1 goes to sceneId, 2 to explored and 3 to
        /// parentWorldMapSceneDto, and any other number goes to extension data. The WorldMapDto
        /// reader calls it with null, so each scene entry becomes a new object.
        /// </summary>
        private static WorldMapSceneDto Read(WorldMapSceneDto instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                        case 1: {
                            if (instance == null) {
                                instance = new WorldMapSceneDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num;
                            num = source.ReadInt32();
                            instance.sceneId = num;
                            break;
                        }
                        case 2: {
                            if (instance == null) {
                                instance = new WorldMapSceneDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            bool flag;
                            flag = source.ReadBoolean();
                            instance.explored = flag;
                            break;
                        }
                        case 3: {
                            if (instance == null) {
                                instance = new WorldMapSceneDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // As with the parent field of WorldMapDto, the old value is passed in
                            // and only a non-null result replaces it.
                            GeneralResponse value2 = instance.parentWorldMapSceneDto;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            GeneralResponse generalResponse = Read(value2, source);
                            ProtoReader.EndSubItem(token2, source);
                            GeneralResponse value;
                            value = generalResponse;
                            if (value != null) {
                                instance.parentWorldMapSceneDto = value;
                            }
                            break;
                        }
                    default: {
                            if (instance == null) {
                                instance = new WorldMapSceneDto();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A scene entry with no fields still yields an object here, so the WorldMapDto reader
            // adds a non-null element for every entry it reads.
            if (instance == null) {
                instance = new WorldMapSceneDto();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        #endregion
        
        #region Write WorldMapShowTransmitNotify
        /// <summary>
        /// Single-field message: field 1 carries showTransmit and is written only when true, so a
        /// notify whose showTransmit is false serializes to its extension data alone, which may be
        /// zero bytes.
        /// </summary>
        private static void Write(WorldMapShowTransmitNotify instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(WorldMapShowTransmitNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapShowTransmitNotify), instance.GetType());
            }
            bool flag = instance.showTransmit;
            if (flag) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into showTransmit. Because false is never written, a missing field and an
        /// explicit false both leave a new object at false.
        /// </summary>
        private static WorldMapShowTransmitNotify Read(WorldMapShowTransmitNotify instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                        case 1: {
                            if (instance == null) {
                                instance = new WorldMapShowTransmitNotify();
                                ProtoReader.NoteObject(instance, source);
                            }
                            bool flag;
                            flag = source.ReadBoolean();
                            instance.showTransmit = flag;
                            break;
                        }
                    default: {
                            if (instance == null) {
                                instance = new WorldMapShowTransmitNotify();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {
                instance = new WorldMapShowTransmitNotify();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        #endregion
        
        #region Write XYItem
        /// <summary>
        /// Writes the nested RealItem in parentXYItem as field 1, then the numeric and boolean
        /// properties as fields 2 to 7, skipping each one that holds its default. Field numbers and
        /// wire types must stay in step with the XYItem reader below.
        /// </summary>
        private static void Write(XYItem instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(XYItem)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(XYItem), instance.GetType());
            }
            // A null parentXYItem writes no field 1 at all, and the reader then leaves its
            // parentXYItem as it was.
            RealItem parentXYItem = instance.parentXYItem;
            if (parentXYItem != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentXYItem, dest);
                Write(parentXYItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int num = instance.tabType;
            if (num != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.useScope;
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            bool flag = instance.batchUseable;
            if (flag) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            int num3 = instance.quality;
            if (num3 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.levelLowerLimit;
            // levelLowerLimit and levelUpperLimit are written independently; nothing here checks
            // one against the other, and either one is omitted when it is zero.
            if (num4 != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = instance.levelUpperLimit;
            if (num5 != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads fields 1 to 7 back onto the same properties. Field 1 is a length-delimited
        /// RealItem handed, together with the current parentXYItem, to the RealItem overload.
        /// </summary>
        private static XYItem Read(XYItem instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                        case 1: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            RealItem value2 = instance.parentXYItem;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            RealItem realItem = Read(value2, source);
                            ProtoReader.EndSubItem(token2, source);
                            RealItem value;
                            value = realItem;
                            // A null result leaves the existing parentXYItem in place instead of
                            // clearing it.
                            if (value != null) {
                                instance.parentXYItem = value;
                            }
                            break;
                        }
                        case 2: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num;
                            num = source.ReadInt32();
                            instance.tabType = num;
                            break;
                        }
                        case 3: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num2;
                            num2 = source.ReadInt32();
                            instance.useScope = num2;
                            break;
                        }
                        case 4: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            bool flag;
                            flag = source.ReadBoolean();
                            instance.batchUseable = flag;
                            break;
                        }
                        case 5: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num3;
                            num3 = source.ReadInt32();
                            instance.quality = num3;
                            break;
                        }
                        case 6: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num4;
                            num4 = source.ReadInt32();
                            instance.levelLowerLimit = num4;
                            break;
                        }
                        case 7: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num5;
                            num5 = source.ReadInt32();
                            instance.levelUpperLimit = num5;
                            break;
                        }
                    // Unknown numbers, for example a field 8 in the input, are kept as extension
                    // data and written back by the XYItem writer after field 7.
                    default: {
                            if (instance == null) {
                                instance = new XYItem();
                                ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) {
                instance = new XYItem();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        #endregion
        
        #region Write XYPlayerDto
        /// <summary>
        /// Writes the player's state under 38 distinct field numbers from 1 to 40; 28 and 33 are
        /// never written here, so a reader must use the same numbering. Scalars are skipped at
        /// their default, strings when null or empty, and nested messages when null, and each list
        /// element gets its own field header.
        /// </summary>
        private static void Write(XYPlayerDto instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(XYPlayerDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(XYPlayerDto), instance.GetType());
            }
            GeneralResponse parentXYPlayerDto = instance.parentXYPlayerDto;
            if (parentXYPlayerDto != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentXYPlayerDto, dest);
                // The parent GeneralResponse goes first as field 1, written by the GeneralResponse
                // overload inside its own sub-item.
                Write(parentXYPlayerDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            string id = instance.id;
            if (id != null) {
                // Null and the empty string are both left off, so a reader cannot tell them apart;
                // an empty id comes back as whatever the reader's object already held.
                if (id != "") {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(id, dest);
                }
            }
            string nickname = instance.nickname;
            if (nickname != null) {
                if (nickname != "") {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(nickname, dest);
                }
            }
            int num = instance.grade;
            if (num != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.sceneId;
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            float num3 = instance.x;
            // Floats use the four-byte Fixed32 wire type. The test compares with 0f, so -0f counts
            // as zero and is skipped, while NaN is not equal to 0f and is written.
            if (num3 != 0f) {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num3, dest);
            }
            float num4 = instance.y;
            if (num4 != 0f) {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num4, dest);
            }
            int num5 = instance.moveSpeed;
            if (num5 != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = instance.titleId;
            if (num6 != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            List<int> titleIds = instance.titleIds;
            if (titleIds != null) {
                // Repeated ints are written unpacked: each element gets its own header, so
                // titleIds [3, 5] becomes header 10, 3, header 10, 5. A null or empty list writes
                // nothing, and zero elements are written like any other value.
                foreach (int num7 in titleIds) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num7, dest);
                }
            }
            int gender = instance.gender;
            if (gender != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(gender, dest);
            }
            List<EquipmentDto> equipmentDtos = instance.equipmentDtos;
            if (equipmentDtos != null) {
                // Each equipment entry is its own length-delimited field 12, wrapped in a sub-item
                // and written by the EquipmentDto overload in list order.
                foreach (EquipmentDto item in equipmentDtos) {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            WealthNotify wealth = instance.wealth;
            if (wealth != null) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(wealth, dest);
                Write(wealth, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
            VipDto vip = instance.vip;
            if (vip != null) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(vip, dest);
                Write(vip, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
            LineupDto lineupDto = instance.lineupDto;
            if (lineupDto != null) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(lineupDto, dest);
                Write(lineupDto, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }
            // As with the other booleans, only true is emitted for night.
            bool night = instance.night;
            if (night) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(night, dest);
            }
            string guildId = instance.guildId;
            if (guildId != null) {
                if (guildId != "") {
                    ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                    ProtoWriter.WriteString(guildId, dest);
                }
            }
            string guildName = instance.guildName;
            if (guildName != null) {
                if (guildName != "") {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                    ProtoWriter.WriteString(guildName, dest);
                }
            }
            List<PlayerBuffNotify> buffs = instance.buffs;
            if (buffs != null) {
                // Buffs follow the same layout as equipmentDtos: one sub-message per element, all
                // under field 19.
                foreach (PlayerBuffNotify item2 in buffs) {
                    ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                    SubItemToken token6 = ProtoWriter.StartSubItem(item2, dest);
                    Write(item2, dest);
                    ProtoWriter.EndSubItem(token6, dest);
                }
            }
            List<int> playerPlots = instance.playerPlots;
            if (playerPlots != null) {
                // playerPlots uses the same unpacked layout as titleIds, under field 20.
                foreach (int num8 in playerPlots) {
                    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num8, dest);
                }
            }
            // exp is the only 64-bit field here and goes through WriteInt64; zero is skipped just
            // as for the 32-bit values.
            long exp = instance.exp;
            if (exp != 0L) {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt64(exp, dest);
            }
            PlayerMountDto mountDto = instance.mountDto;
            if (mountDto != null) {
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                SubItemToken token7 = ProtoWriter.StartSubItem(mountDto, dest);
                Write(mountDto, dest);
                ProtoWriter.EndSubItem(token7, dest);
            }
            int type = instance.type;
            if (type != 0) {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt32(type, dest);
            }
            int heroId = instance.heroId;
            if (heroId != 0) {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(heroId, dest);
            }
            int shotId = instance.shotId;
            if (shotId != 0) {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt32(shotId, dest);
            }
            int plotId = instance.plotId;
            if (plotId != 0) {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(plotId, dest);
            }
            int boughtPointTime = instance.boughtPointTime;
            if (boughtPointTime != 0) {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt32(boughtPointTime, dest);
            }
            // The numbering skips 28, so deposit is field 29.
            int deposit = instance.deposit;
            if (deposit != 0) {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
                ProtoWriter.WriteInt32(deposit, dest);
            }
            PlayerConfigDto configDto = instance.configDto;
            if (configDto != null) {
                ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                SubItemToken token8 = ProtoWriter.StartSubItem(configDto, dest);
                Write(configDto, dest);
                ProtoWriter.EndSubItem(token8, dest);
            }
            int serviceId = instance.serviceId;
            if (serviceId != 0) {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                ProtoWriter.WriteInt32(serviceId, dest);
            }
            int uid = instance.uid;
            if (uid != 0) {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                ProtoWriter.WriteInt32(uid, dest);
            }
            // The numbering skips 33, so dress goes out as field 34.
            PlayerDressDto dress = instance.dress;
            if (dress != null) {
                ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                SubItemToken token9 = ProtoWriter.StartSubItem(dress, dest);
                Write(dress, dest);
                ProtoWriter.EndSubItem(token9, dest);
            }
            int charm = instance.charm;
            if (charm != 0) {
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
                ProtoWriter.WriteInt32(charm, dest);
            }
            int stairId = instance.stairId;
            if (stairId != 0) {
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
                ProtoWriter.WriteInt32(stairId, dest);
            }
            PlayerGameOnHookDto gameOnHookDto = instance.gameOnHookDto;
            if (gameOnHookDto != null) {
                ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
                SubItemToken token10 = ProtoWriter.StartSubItem(gameOnHookDto, dest);
                Write(gameOnHookDto, dest);
                ProtoWriter.EndSubItem(token10, dest);
            }
            int gameOverTimes = instance.gameOverTimes;
            if (gameOverTimes != 0) {
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
                ProtoWriter.WriteInt32(gameOverTimes, dest);
            }
            int newDepositTotal = instance.newDepositTotal;
            if (newDepositTotal != 0) {
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
                ProtoWriter.WriteInt32(newDepositTotal, dest);
            }
            int offlineTime = instance.offlineTime;
            if (offlineTime != 0) {
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
                ProtoWriter.WriteInt32(offlineTime, dest);
            }
            // Stored extension data follows field 40, so unknown fields read into this object are
            // written after all the known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        #endregion
    }
}
