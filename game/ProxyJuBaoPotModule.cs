/// <summary>
/// The treasure bowl (聚宝盆), bought with a recharge: whether the player bought it, whether its
/// time is over, and whether a rebate waits. Paying is not part of this code, so none is bought.
/// </summary>
public static class ProxyJuBaoPotModule
{
    public static bool isbuy;
    public static bool overdue;
    public static bool hasRebate;
}
