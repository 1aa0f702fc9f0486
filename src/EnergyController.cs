/*
 * Writes the player's current energy over GameConstants.MAX_ENEMRGY into EnergyText whenever
 * UpdateUI is called.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the player's energy.
/// </summary>
public class EnergyController : MonoBehaviour
{
    public static EnergyController Instance;

    public Text EnergyText;

    void Awake()
    {
        // The most recently awoken component wins.
        Instance = this;
    }

    public void UpdateUI()
    {
        EnergyText.text = GameConstants.PLAYER_DATA.CurrentEnergy + "/" + GameConstants.MAX_ENEMRGY;
    }
}
