using System.Collections.Generic;
using System.Text.RegularExpressions;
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
        if (PlayerModel.Instance.GetPlayer().boughtPointTime + count > PlayerModel.Instance.GetVip().vip.buyPointTime)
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
}
