/*
 * Drives one offer through the offer screen from a console. Scene.Load builds the scene and its
 * static instances, the offer goes into the OffersController's active list and onto the screen,
 * and Engine.PlayFrames advances frames of 1/64 s so Start, Update and due Invoke calls run
 * between the printed snapshots. Nothing moves on except through PlayFrames or RaiseLowMemory.
 */
using System;
using UnityEngine;

/// <summary>
/// Loads the scene, shows one offer, presses Buy, lets the screen close and reports low memory,
/// printing what the screen shows at each step.
/// </summary>
public class Program
{
    public static void Main()
    {
        // Must come first: Engine.Clear resets time, objects and listeners, and each
        // AddComponent's Awake sets the static instances read below.
        Scene scene = Scene.Load();
        OfferScreenController screen = scene.screen;
        OfferInfo offer = new OfferInfo
        {
            id = 9,
            inapp_id = "gwcdepic4_d2",
            remaining_time = 7265,
            category = GameConstants.Offers.OfferCategory.SpecialOffer,
            type = GameConstants.Offers.OfferType.EpicBuy,
            title = "Epic Offer",
            description = "Unlock Zeus at a discount",
            discount_percentage = 40,
            orignal_cost = "$4.99",
            discount_cost = "$2.99",
            epic_name = "Zeus",
            is_time_base = true
        };
        // GetOffersController works only after Scene.Load's Awake has set its instance.
        // InAppHandler.PurchaseCoins looks up gems by inapp_id in this same list.
        ReferenceManager.GetOffersController().activeOffers.Add(offer);

        Console.WriteLine("== Show the offer");
        screen.SetOffer(offer);
        screen.ShowOffer();
        // One second is Math.Round(1 / (1/64)) = 64 frames. OfferShowAnimation's 0.3 s zoom clamps
        // to scale one after 20 of them (elapsed 0.3125).
        Engine.PlayFrames(1);
        Console.WriteLine("Title: " + screen.Title.text);
        Console.WriteLine("Description: " + screen.Desc.text);
        Console.WriteLine("Discount: " + screen.Percentage.text);
        Console.WriteLine("Price: " + screen.OldPrice.text + " now " + screen.NewPrice.text);
        Console.WriteLine("Epic name: " + screen.EpicName.text + " (shown: " + screen.NameEpic.activeSelf + ")");
        Console.WriteLine("Gems: " + screen.GemsCount.text + " (shown: " + screen.NameGems.activeSelf + ")");
        Console.WriteLine("Panel: " + (screen.SimpleOffer.activeSelf ? "single offer" : "bundle"));
        Console.WriteLine("Background: " + screen.Bg.sprite.name);
        Console.WriteLine("Epic picture: " + screen.NameEpic.GetComponent<UnityEngine.UI.RawImage>().texture.name);
        Console.WriteLine("Preview models: " + string.Join(", ", Array.ConvertAll(Array.FindAll(GameLevelUIController.Instance.EpicModels, model => model.activeSelf), model => model.name)));
        Console.WriteLine("Scale: " + screen.transform.localScale);
        // CommonMethods.GetTimeFromSecends(7265) gives "02:01:05": 7265/3600 = 2, 7265/60 % 60 =
        // 1, 7265 % 60 = 5.
        Console.WriteLine("Time left: " + screen.TimeText.text + " (timer shown: " + screen.Time.activeSelf + ")");

        Console.WriteLine("== Buy the offer");
        screen.OnAvailOfferPressed();
        // Nothing in this run sets Billing's paid flag, so any Billing.Buy made here answers not
        // paid.
        Console.WriteLine("Gems: " + GameConstants.PLAYER_DATA.gems);
        Console.WriteLine("Offers still active: " + ReferenceManager.GetOffersController().activeOffers.Count);
        Engine.PlayFrames(1);
        Console.WriteLine("After 1 s, screen shown: " + screen.gameObject.activeSelf + ", at " + screen.transform.localPosition);
        Engine.PlayFrames(0.5f);
        Console.WriteLine("After 1.5 s, screen shown: " + screen.gameObject.activeSelf);

        Console.WriteLine("== Low memory");
        Engine.RaiseLowMemory();
        // Engine.Clear in Scene.Load zeroed unloadCount, so this count covers this run only.
        Console.WriteLine("Unused assets freed: " + Resources.unloadCount + " time(s); trigger kept across loads: " + scene.lowMemoryTrigger.keptAcrossLoads);
    }
}
