using System.Collections.Generic;

/// <summary>
/// The player's saved data.
/// </summary>
public class PlayerGameData
{
    public int gems;
    public int CurrentEnergy;
    /// <summary>
    /// Unlock state by troop key, such as "C5T2".
    /// </summary>
    public Dictionary<string, int> troop_unlock_states = new Dictionary<string, int>();
    public List<TroopUpgradeInfo> troop_upgrades = new List<TroopUpgradeInfo>();

    public void AddGems(int count)
    {
        gems += count;
    }
}
