using System.IO;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Methods shared across the game: time text, troop keys and the player's saved data.
/// </summary>
public static class CommonMethods
{
    /// <summary>
    /// Gives "hh:mm:ss"; hours go on past 24.
    /// </summary>
    public static string GetTimeFromSecends(int seconds)
    {
        return string.Format("{0:00}:{1:00}:{2:00}", seconds / 3600, seconds / 60 % 60, seconds % 60);
    }

    /// <summary>
    /// The troop's key in the C&lt;category&gt;T&lt;troop&gt; form of the upgrade tables.
    /// </summary>
    public static string ComputeUnlockKey(int category, int troop)
    {
        return "C" + category + "T" + troop;
    }

    public static void UpdateTroopUnlockState(string key, int state)
    {
        GameConstants.PLAYER_DATA.troop_unlock_states[key] = state;
    }

    /// <summary>
    /// The troop's upgrade info, or a new one at level 0 where the player has none.
    /// </summary>
    public static TroopUpgradeInfo GetPlayerTroopUpgradeInfo(int category, int troop)
    {
        foreach (TroopUpgradeInfo info in GameConstants.PLAYER_DATA.troop_upgrades)
        {
            if (info.category == category && info.troop == troop)
            {
                return info;
            }
        }
        return new TroopUpgradeInfo { category = category, troop = troop };
    }

    public static void UpdateTroopUpgradeInfo(int category, int troop, int level)
    {
        TroopUpgradeInfo info = GetPlayerTroopUpgradeInfo(category, troop);
        if (!GameConstants.PLAYER_DATA.troop_upgrades.Contains(info))
        {
            GameConstants.PLAYER_DATA.troop_upgrades.Add(info);
        }
        info.upgrade_level = level;
    }

    public static void SavePlayerData(PlayerGameData data)
    {
        File.WriteAllText(Path.Combine(Application.persistentDataPath, "PlayerGameData.json"), JsonConvert.SerializeObject(data));
    }
}
