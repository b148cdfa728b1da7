using System.Collections.Generic;
using System.Text.RegularExpressions;
using com.obrevel.xy.modules.pet.dto;
using cn.gecko.player.data;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.services;
using UnityEngine;

public static class AppUtils
{
    /// <summary>
    /// The text in NGUI's colour code for the hex colour, as a label shows it: "[ffc554]text[-]".
    /// </summary>
    public static string createColorText(string text, string color)
    {
        return "[" + color + "]" + text + "[-]";
    }

    /// <summary>
    /// The component of type T on go, added first if go has none.
    /// </summary>
    public static T GetComponent<T>(GameObject go) where T : Component
    {
        T component = go.GetComponent<T>();
        return component != null ? component : go.AddComponent<T>();
    }

    /// <summary>
    /// The text with each "{}" replaced by the next of args.
    /// </summary>
    public static string toText(string text, params object[] args)
    {
        int next = 0;
        return Regex.Replace(text, @"\{\}", m => next < args.Length ? args[next++].ToString() : m.Value);
    }

    /// <summary>
    /// The game setting of that id (StaticConfig).
    /// </summary>
    public static int GetStaticConfigValue(int id)
    {
        return DataCache.getDtoByCls<StaticConfig>(id).value;
    }

    /// <summary>
    /// The sprite of the frame that an item of that quality wears.
    /// </summary>
    public static string GetIconQualityName(int quality)
    {
        return "quality_" + quality;
    }

    /// <summary>
    /// Whether the player may buy power points count more times today, which the VIP level
    /// limits; if not, a red tip says so.
    /// </summary>
    public static bool CheckNeedBuyPowerPoint(int count)
    {
        if (PlayerModel.Instance.GetVip() == null || PlayerModel.Instance.GetVip().vip == null || PlayerModel.Instance.GetPlayer().boughtPointTime + count > PlayerModel.Instance.GetVip().vip.buyPointTime)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("今日购买体力次数已用完"));
            return false;
        }
        return true;
    }

    /// <summary>
    /// Buys power points; the server refuses with its reason, else pushes the new wealth.
    /// </summary>
    public static void BuyPowerPoint()
    {
        ServiceRequestAction.requestServer(PlayerService.buyPoint(), I18nMessagesManager.gettext("购买体力"), e =>
            PlayerModel.Instance.GetPlayer().boughtPointTime = ((XYPlayerDto)e).boughtPointTime);
    }

    /// <summary>
    /// The colour in NGUI's code, "[ffffff]text[-]", of a colour given as the number 0xffffff.
    /// </summary>
    public static string createColorText(string text, uint color)
    {
        return createColorText(text, color.ToString("x6"));
    }

    /// <summary>
    /// The game setting of that id, or defaultValue where the data holds none.
    /// </summary>
    public static int GetStaticConfigValue(int id, int defaultValue)
    {
        StaticConfig config = DataCache.getDtoByCls<StaticConfig>(id);
        return config != null ? config.value : defaultValue;
    }

    /// <summary>
    /// The factor of the game's rules of that id (GameFactor), or 0 where the data holds none.
    /// </summary>
    public static float getBaseFactor(int id)
    {
        return getBaseFactor(id, 0f);
    }

    public static float getBaseFactor(int id, float defaultValue)
    {
        GameFactor factor = DataCache.getDtoByCls<GameFactor>(id);
        return factor != null ? factor.value : defaultValue;
    }

    private static readonly string[] PetQualityColors = { "ffffff", "5cd880", "4cadff", "bc7bff", "ffc939" };
    private static readonly string[] PetEffectColors = { "white", "green", "blue", "purple", "orange" };

    /// <summary>
    /// A pet's quality is its level, from 1 (white) to 5 (orange), as the pet draw colours them.
    /// </summary>
    private static int PetQuality(PetDto dto)
    {
        return Mathf.Max(1, Mathf.Min(dto.level, PetQualityColors.Length));
    }

    public static string GetColorByPetQuality(PetDto dto)
    {
        return PetQualityColors[PetQuality(dto) - 1];
    }

    /// <summary>
    /// The colour's name in the names of the effects played on a pet.
    /// </summary>
    public static string GetEffectColor(PetDto dto)
    {
        return PetEffectColors[PetQuality(dto) - 1];
    }

    /// <summary>
    /// The sprite of the frame that a pet of its quality wears.
    /// </summary>
    public static string GetPetQualityUIAtlasName(PetDto dto)
    {
        return GetIconQualityName(PetQuality(dto));
    }

    /// <summary>
    /// Shows the help of that id (Help): its title and its text.
    /// </summary>
    public static void ShowHelpWindow(int id)
    {
        Help help = DataCache.getDtoByCls<Help>(id);
        WindowManager.openConfirmWindowUserDefault(help.title, string.Join("\n", help.content), I18nMessagesManager.gettext("确定"), null, null);
    }

    /// <summary>
    /// Whether the player has that much silver; if not, a red tip says so.
    /// </summary>
    public static bool CheckSilverPass(int silver)
    {
        if (PlayerModel.Instance.GetWealth().silver >= silver)
            return true;
        TipManager.AddRedTip(I18nMessagesManager.gettext("银两不足"));
        return false;
    }

    /// <summary>
    /// The game setting that names the NPC outside the guild's scene who leads a guild member to
    /// the guild's missions.
    /// </summary>
    private const int GuildMissionNpcConfig = 1435;

    /// <summary>
    /// That NPC; null where the game names none.
    /// </summary>
    public static com.obrevel.xy.modules.scene.data.Npc GetGuildNpcForMission()
    {
        return DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(GetStaticConfigValue(GuildMissionNpcConfig, 0));
    }

    public static int GetStaticConfigValue(StaticConfigExType type)
    {
        return GetStaticConfigValue((int)type);
    }

    /// <summary>
    /// The items the player got; with showTip each shows as a green tip with its name and count.
    /// </summary>
    public static void GetItemDtos(List<ItemDto> items, bool showTip)
    {
        foreach (ItemDto item in items)
        {
            if (showTip)
                TipManager.AddGreenTip(toText(I18nMessagesManager.gettext("获得{}x{}"), DataCache.getDtoByCls<GeneralItem>(item.itemId).name, item.count));
        }
    }

    /// <summary>
    /// A path from begin to end through pCount points between them, evenly spaced along the line
    /// and each moved at random by up to pointDeviation across and up or down.
    /// </summary>
    public static Vector3[] GenerateRandomPath(Vector3 begin, Vector3 end, int pCount, float pointDeviation)
    {
        Vector3[] path = new Vector3[pCount + 2];
        path[0] = begin;
        for (int i = 1; i <= pCount; i++)
        {
            Vector3 point = begin + (end - begin) * ((float)i / (pCount + 1));
            path[i] = point + new Vector3(Random.Range(-pointDeviation, pointDeviation), Random.Range(-pointDeviation, pointDeviation), 0f);
        }
        path[pCount + 1] = end;
        return path;
    }

    /// <summary>
    /// Plays the sound of an effect, which has its name. The sounds are art, which is no part of
    /// this code, so there is none to play.
    /// </summary>
    public static void PlayEffectSound(string effName)
    {
    }

    /// <summary>
    /// The game settings from this id on give, for each part of a pet's equipment, the pet's grade
    /// at which it may be worn; a part with none may be worn at any grade.
    /// </summary>
    private const int EquipmentPartGradeConfig = 1500;

    public static int GetPetNeedGradeByEquipmentPart(int partType)
    {
        return GetStaticConfigValue(EquipmentPartGradeConfig + partType, 0);
    }
}
