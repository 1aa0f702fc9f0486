/// <summary>
/// The upgrade level of one troop.
/// </summary>
public class TroopUpgradeInfo
{
    public int category;
    public int troop;
    public int upgrade_level;
}
