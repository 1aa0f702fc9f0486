using System;

/// <summary>
/// Buys products through the app store. Each purchase calls its callback with the store id only
/// once the store answers paid.
/// </summary>
public class InAppHandler
{
    /// <summary>
    /// The levels that one epic upgrade purchase grants.
    /// </summary>
    public const int EpicUpgradeLevels = 2;

    public static void PurchaseBundle(Action<string> callback, string inapp_id)
    {
        if (Billing.Buy(inapp_id))
        {
            callback(inapp_id);
        }
    }

    public static void PurchaseEpic(Action<string> callback, string inapp_id)
    {
        if (Billing.Buy(inapp_id))
        {
            callback(inapp_id);
        }
    }

    /// <summary>
    /// Once paid, adds the gems of the active offer with this store id before the callback.
    /// </summary>
    public static void PurchaseCoins(Action<string> callback, string inapp_id)
    {
        if (Billing.Buy(inapp_id))
        {
            foreach (OfferInfo offer in ReferenceManager.GetOffersController().activeOffers)
            {
                if (offer.inapp_id == inapp_id)
                {
                    GameConstants.PLAYER_DATA.AddGems(offer.gems_count);
                    break;
                }
            }
            callback(inapp_id);
        }
    }

    /// <summary>
    /// Once paid, sets the levels to add in GameConstants.UpgradedLevel before the callback.
    /// </summary>
    public static void UpgradeEpic(Action<string> callback, string inapp_id)
    {
        if (Billing.Buy(inapp_id))
        {
            GameConstants.UpgradedLevel = EpicUpgradeLevels;
            callback(inapp_id);
        }
    }
}
