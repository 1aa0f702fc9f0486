/*
 * Checks what pressing buy on an offer screen grants, saves, shows and logs, depending on the
 * billing stub's paid flag and the offer's type and category. Each test loads a scene, puts an
 * offer in the offers controller's active list, shows it on the screen, sets the paid flag and
 * presses buy. The assertions then read the shared static player data, the saved JSON file, the
 * toast, the analytics events and the active-offer list. Dispose clears the paid flag after each
 * test so a paid test cannot leak into the next.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

public class PurchaseTests : IDisposable
{
    /// <summary>
    /// Kept as a field because assertions check the screen's active state after frames have been
    /// played.
    /// </summary>
    OfferScreenController screen;

    public void Dispose()
    {
        Billing.SetPaid(false);
    }

    /// <summary>
    /// Adds the offer to the active list before showing it, so the removal checks have something to
    /// remove. The offer passed in is returned so callers can assert on that same reference.
    /// </summary>
    OfferInfo PressBuy(OfferInfo offer, bool paid)
    {
        screen = Scene.Load().screen;
        ReferenceManager.GetOffersController().activeOffers.Add(offer);
        screen.SetOffer(offer);
        screen.ShowOffer();
        // Clearing after ShowOffer leaves only the events logged by the press, so the Contains and
        // DoesNotContain checks see nothing else.
        Analytics.designEvents.Clear();
        Billing.SetPaid(paid);
        screen.OnAvailOfferPressed();
        return offer;
    }

    [Fact]
    public void PaidBundleGrantsSavesShowsToastAndRemovesTheOffer()
    {
        // Counts UIUpdate raises during the purchase. The handler is removed right after, because
        // a handler left on a static event would keep counting in later tests.
        int uiUpdates = 0;
        Action onUpdate = () => uiUpdates++;
        GameEventsController.UIUpdate += onUpdate;
        OfferInfo offer = PressBuy(new OfferInfo { inapp_id = "gwcdbundle5", category = GameConstants.Offers.OfferCategory.BundleOffer, gems_count = 300, epic_name = "Giant" }, true);
        GameEventsController.UIUpdate -= onUpdate;

        // Reading the file back lets the loop prove the in-memory data and the saved copy agree on
        // unlocks, gems and energy.
        PlayerGameData saved = JsonConvert.DeserializeObject<PlayerGameData>(File.ReadAllText(Path.Combine(Application.persistentDataPath, "PlayerGameData.json")));
        foreach (PlayerGameData data in new[] { GameConstants.PLAYER_DATA, saved })
        {
            Assert.Equal(1, data.troop_unlock_states["C6T3"]);
            Assert.Equal(300, data.gems);
            Assert.Equal(GameConstants.MAX_ENEMRGY, data.CurrentEnergy);
        }
        // The bundle is expected to refill energy, and the label must show the full value.
        Assert.Equal("20/20", EnergyController.Instance.EnergyText.text);
        Assert.Equal(1, uiUpdates);
        Assert.Equal("You Have Unlocked Giant!", GameLevelUIController.Instance.Toast.Message.text);
        Assert.True(GameLevelUIController.Instance.Toast.gameObject.activeSelf);
        Assert.DoesNotContain(offer, ReferenceManager.GetOffersController().activeOffers);
        // The bundle category logs under TimeBasedBundleOffer, with one overall event and one
        // event keyed by inapp_id.
        Assert.Contains("Offers:TimeBasedBundleOffer:AvailOfferOverallPressed:Success", Analytics.designEvents);
        Assert.Contains("Offers:TimeBasedBundleOffer:gwcdbundle5:AvailOfferPressed:Success", Analytics.designEvents);

        // After two frames, both the toast and the offer screen are expected to be hidden.
        Engine.PlayFrames(2);
        Assert.False(GameLevelUIController.Instance.Toast.gameObject.activeSelf);
        Assert.False(screen.gameObject.activeSelf);
    }

    [Fact]
    public void PaidGemsOfferAddsItsGemsOnce()
    {
        OfferInfo offer = PressBuy(new OfferInfo { inapp_id = "gwcdgems1", type = GameConstants.Offers.OfferType.Gems, category = GameConstants.Offers.OfferCategory.SpecialOffer, gems_count = 500 }, true);

        Assert.Equal(500, GameConstants.PLAYER_DATA.gems);
        Assert.Equal("You Have Gained 500 Gems!", GameLevelUIController.Instance.Toast.Message.text);
        Assert.DoesNotContain(offer, ReferenceManager.GetOffersController().activeOffers);
        // The SpecialOffer category logs under OneTimeOffer.
        Assert.Contains("Offers:OneTimeOffer:gwcdgems1:AvailOfferPressed:Success", Analytics.designEvents);
    }

    [Fact]
    public void PaidEpicOfferUnlocksItsTroop()
    {
        PressBuy(new OfferInfo { inapp_id = "gwcdepic4_d2", type = GameConstants.Offers.OfferType.EpicBuy, category = GameConstants.Offers.OfferCategory.SpecialOffer, epic_name = "Hades" }, true);

        Assert.Equal(1, GameConstants.PLAYER_DATA.troop_unlock_states["C6T2"]);
        Assert.Equal("You Have Unlocked Hades!", GameLevelUIController.Instance.Toast.Message.text);
    }

    [Fact]
    public void PaidEpicUpgradeRaisesTheTroopByOnePurchaseOfLevels()
    {
        // This test skips PressBuy so it can seed troop (6, 2) at level 3 before the press.
        screen = Scene.Load().screen;
        CommonMethods.UpdateTroopUpgradeInfo(6, 2, 3);
        OfferInfo offer = new OfferInfo { id = 3, inapp_id = "gwcdepic4_du", type = GameConstants.Offers.OfferType.EpicUpgrade, category = GameConstants.Offers.OfferCategory.SpecialOffer };
        ReferenceManager.GetOffersController().activeOffers.Add(offer);
        screen.SetOffer(offer);
        Billing.SetPaid(true);

        screen.OnAvailOfferPressed();

        // Starting from 3, the level must rise by exactly EpicUpgradeLevels. Troop (5, 1) and
        // UpgradedLevel must stay at 0.
        Assert.Equal(3 + InAppHandler.EpicUpgradeLevels, CommonMethods.GetPlayerTroopUpgradeInfo(6, 2).upgrade_level);
        Assert.Equal(0, CommonMethods.GetPlayerTroopUpgradeInfo(5, 1).upgrade_level);
        Assert.Equal(0, GameConstants.UpgradedLevel);
    }

    [Fact]
    public void UnpaidOrUnsoldOffersGrantNothing()
    {
        // The press is unpaid, so nothing is granted, the offer stays active and the success event
        // is absent.
        OfferInfo offer = PressBuy(new OfferInfo { inapp_id = "gwcdbundle5", category = GameConstants.Offers.OfferCategory.BundleOffer, gems_count = 300 }, false);

        Assert.Equal(0, GameConstants.PLAYER_DATA.gems);
        Assert.Empty(GameConstants.PLAYER_DATA.troop_unlock_states);
        Assert.Contains(offer, ReferenceManager.GetOffersController().activeOffers);
        Assert.DoesNotContain("Offers:TimeBasedBundleOffer:AvailOfferOverallPressed:Success", Analytics.designEvents);
        // The screen still closes after an unpaid press.
        Engine.PlayFrames(1.5f);
        Assert.False(screen.gameObject.activeSelf);

        // PressBuy reloads the scene here and replaces the screen field. This offer is paid, yet
        // it grants no energy, stays active, and leaves the screen open after two frames.
        offer = PressBuy(new OfferInfo { inapp_id = "gwcdenergy1", type = GameConstants.Offers.OfferType.Energy, category = GameConstants.Offers.OfferCategory.SpecialOffer }, true);

        Assert.Equal(0, GameConstants.PLAYER_DATA.CurrentEnergy);
        Assert.Contains(offer, ReferenceManager.GetOffersController().activeOffers);
        Assert.DoesNotContain("Offers:OneTimeOffer:Cancel", Analytics.designEvents);
        Engine.PlayFrames(2);
        Assert.True(screen.gameObject.activeSelf);
    }
}
