/*
 * Checks that the converter copies protobuf messages into the game's own objects (fillFrom) and
 * back into messages (fillInto). Each round trip serializes the refilled message again and
 * compares it with the first bytes, so a field dropped or altered in either direction shows up. A
 * message keeps its base-type fields in a nested parent message; the converter puts them straight
 * onto the game object and creates the parent again when filling a message.
 */
using System;
using com.obrevel.xy.proto;
using Xunit;
using Game = com.obrevel.xy.modules;

public class ConverterTests
{
    static readonly TSModelSerializer Model = new TSModelSerializer();
    static readonly ProtobufConverterNet Converter = new ProtobufConverterNet();

    /// <summary>
    /// A welfare entry with its parent part and one item, so the item list is non-empty on both
    /// sides and its count can be checked.
    /// </summary>
    static GoldWelfareDto Welfare(int id, int stat)
    {
        var welfare = new GoldWelfareDto { parentGoldWelfareDto = new GeneralResponse(), id = id, stat = stat };
        welfare.items.Add(new ItemDto());
        return welfare;
    }

    [Fact]
    public void GoldWelfareBytesFillTheGameObjectAndComeBack()
    {
        var message = new PlayerGoldWelfareDto { parentPlayerGoldWelfareDto = new GeneralResponse() };
        message.payWelfares.Add(Welfare(1, 2));
        message.consumeWelfares.Add(Welfare(3, 4));
        byte[] bytes = SerializerTests.Write(Model, message);

        var game = new Game.active.dto.PlayerGoldWelfareDto();
        // In both directions the game object is the first argument: here it is the target, and in
        // fillInto it is the source.
        Converter.PlayerGoldWelfareDtoConverter_fillFrom(game, SerializerTests.Read<PlayerGoldWelfareDto>(bytes));
        Assert.Equal(2, game.payWelfares[0].stat);
        Assert.Single(game.payWelfares[0].items);
        Assert.Equal(3, game.consumeWelfares[0].id);

        var back = new PlayerGoldWelfareDto();
        Converter.PlayerGoldWelfareDtoConverter_fillInto(game, back);
        Assert.Equal(bytes, SerializerTests.Write(Model, back));
    }

    [Fact]
    public void SkillParamBytesFillTheGameObjectWithItsParentPart()
    {
        // probability and targetExtarHp sit in the nested parent message, yet the game-side
        // SkillParam_19 reads them as its own fields.
        var message = new SkillParam_19 { formula = "atk*2", parentSkillParam_19 = new SkillParam { probability = 50, targetExtarHp = "10" } };
        message.round.Add(3);
        byte[] bytes = SerializerTests.Write(Model, message);

        var game = new Game.player.data.skill.SkillParam_19();
        Converter.SkillParam_19Converter_fillFrom(game, SerializerTests.Read<SkillParam_19>(bytes));
        Assert.Equal("atk*2", game.formula);
        Assert.Equal(new[] { 3 }, game.round);
        Assert.Equal(50, game.probability);
        Assert.Equal("10", game.targetExtarHp);

        var back = new SkillParam_19();
        Converter.SkillParam_19Converter_fillInto(game, back);
        Assert.Equal(bytes, SerializerTests.Write(Model, back));
    }

    [Fact]
    public void NullSourceOrTargetThrows()
    {
        // The four calls put null in each argument position, covering both directions and both the
        // source and the target.
        Assert.Throws<ArgumentNullException>(() => Converter.NpcConverter_fillFrom(new Game.scene.data.Npc(), null));
        Assert.Throws<ArgumentNullException>(() => Converter.NpcConverter_fillInto(new Game.scene.data.Npc(), null));
        Assert.Throws<ArgumentNullException>(() => Converter.PlayerInfoNotifyConverter_fillFrom(null, new PlayerInfoNotify()));
        Assert.Throws<ArgumentNullException>(() => Converter.GeneralResponseConverter_fillInto(null, new GeneralResponse()));
    }

    [Fact]
    public void FillIntoCreatesAMissingParentPart()
    {
        var maze = new NpcMaze();
        // The message starts without parentNpcMaze, and name and sceneId can only go there, so
        // fillInto must create it.
        Converter.NpcMazeConverter_fillInto(new Game.scene.data.NpcMaze { name = "gate", sceneId = 9, toShotId = new System.Collections.Generic.List<int> { 4 } }, maze);
        Assert.Equal("gate", maze.parentNpcMaze.name);
        Assert.Equal(9, maze.parentNpcMaze.sceneId);
        Assert.Equal(new[] { 4 }, maze.toShotId);
    }

    [Fact]
    public void MissingNestedObjectIsLeftAlone()
    {
        var player = new Game.notice.dto.PlayerInfoNotify { playerId = 7 };
        var game = new Game.notice.dto.SystemNoticeNotify_31 { playerInfoNotify = player };
        // The message has no playerInfoNotify, so fillFrom keeps the game object's existing
        // instance instead of clearing it; Assert.Same checks that it is the same instance.
        Converter.SystemNoticeNotify_31Converter_fillFrom(game, new SystemNoticeNotify_31 { count = 2 });
        Assert.Same(player, game.playerInfoNotify);
        Assert.Equal(2, game.count);

        var message = new SystemNoticeNotify_31();
        Converter.SystemNoticeNotify_31Converter_fillInto(new Game.notice.dto.SystemNoticeNotify_31(), message);
        Assert.Null(message.playerInfoNotify);
        Assert.NotNull(message.parentSystemNoticeNotify_31);
    }
}
