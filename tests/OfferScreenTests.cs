/*
 * Each test loads a fresh scene and drives OfferScreenController directly. It checks which objects
 * the screen shows, the texts it writes, the analytics events it logs and how frames animate it.
 * Tests run one at a time because they share static state: Engine's object and invoke lists,
 * Analytics.designEvents and the Awake-set instances.
 */
using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class OfferScreenTests
{
    /// <summary>
    /// Each object's activeSelf in array order, for comparing with expected bool arrays.
    /// </summary>
    static bool[] Shown(GameObject[] objects)
    {
        return Array.ConvertAll(objects, obj => obj.activeSelf);
    }

    [Fact]
    public void ShowOfferFillsTheBundleScreenAndZoomsIn()
    {
        OfferScreenController screen = Scene.Load().screen;
        // Turned on beforehand, so the assertion below shows that the offer screen switches it
        // off.
        GameLevelUIController.Instance.EpicModels[1].SetActive(true);
        // designEvents is a static list kept across tests, so it is emptied before the calls whose
        // events are checked.
        Analytics.designEvents.Clear();

        screen.SetOffer(new OfferInfo
        {
            inapp_id = "gwcdbundle2",
            category = GameConstants.Offers.OfferCategory.BundleOffer,
            title = "Bundle",
            description = "Three epics",
            discount_percentage = 40,
            orignal_cost = "$9.99",
            discount_cost = "$5.99",
            epic_name = "Gods",
            gems_count = 500,
            is_time_base = true
        });
        screen.ShowOffer();
        // The zoom starts from zero scale before any frame plays.
        Assert.Equal(Vector3.zero, screen.transform.localScale);
        // This plays 64 frames, more than the 20 that the 0.3 s zoom needs to clamp at scale one.
        Engine.PlayFrames(1);

        Assert.True(screen.BundleOffer.activeSelf);
        Assert.False(screen.SimpleOffer.activeSelf);
        Assert.Equal(new[] { false, true, false, false, false, false }, Shown(screen.Bundles));
        Assert.Equal(new[] { false, false, false, true, true, true }, Shown(GameLevelUIController.Instance.EpicModels));
        Assert.Equal("bg_bundle", screen.Bg.sprite.name);
        Assert.Equal("Bundle", screen.Title.text);
        Assert.Equal("Three epics", screen.Desc.text);
        Assert.Equal("40%", screen.Percentage.text);
        Assert.Equal("$9.99", screen.OldPrice.text);
        Assert.Equal("$5.99", screen.NewPrice.text);
        Assert.Equal("Gods", screen.EpicName.text);
        Assert.Equal("500 GEMS", screen.GemsCount.text);
        Assert.True(screen.Time.activeSelf);
        Assert.Equal(new[] { "Offers:TimeBasedOffer:TimeBasedOfferScreenOverall", "Offers:TimeBasedOffer:gwcdbundle2:TimeBasedOfferScreen" }, Analytics.designEvents);
        Assert.Equal(Vector3.one, screen.transform.localScale);
    }

    [Fact]
    public void SpecialOffersPickTheirArtByIdAndType()
    {
        OfferScreenController screen = Scene.Load().screen;
        Analytics.designEvents.Clear();

        screen.SetOffer(new OfferInfo { id = 9, inapp_id = "gwcdepic4_d2", type = GameConstants.Offers.OfferType.EpicBuy, category = GameConstants.Offers.OfferCategory.SpecialOffer });
        screen.ShowOffer();

        Assert.True(screen.SimpleOffer.activeSelf);
        Assert.False(screen.BundleOffer.activeSelf);
        Assert.Same(screen.epics[3], screen.NameEpic.GetComponent<UnityEngine.UI.RawImage>().texture);
        Assert.Equal(new[] { false, false, false, true, false, false }, Shown(GameLevelUIController.Instance.EpicModels));
        Assert.Equal("bg_epic", screen.Bg.sprite.name);
        Assert.True(screen.NameEpic.activeSelf);
        Assert.False(screen.NameGems.activeSelf);
        Assert.False(screen.Time.activeSelf);
        // An EpicBuy offer leaves the chest's Animation unplayed; the gems offer below plays it.
        Assert.False(screen.chest.GetComponent<Animation>().isPlaying);
        Assert.Equal(new[] { "Offers:OneTimeOffer:OneTimeOfferScreenOverall", "Offers:OneTimeOffer:gwcdepic4_d2:OneTimeOfferScreen" }, Analytics.designEvents);

        // Reuses the same screen, so this also checks that switching type hides NameEpic again and
        // shows NameGems.
        screen.SetOffer(new OfferInfo { id = 20, type = GameConstants.Offers.OfferType.Gems, category = GameConstants.Offers.OfferCategory.SpecialOffer, gems_count = 500 });
        screen.ShowOffer();

        Assert.Equal("bg_gems", screen.Bg.sprite.name);
        Assert.False(screen.NameEpic.activeSelf);
        Assert.True(screen.NameGems.activeSelf);
        Assert.Equal("500 GEMS", screen.GemsCount.text);
        Assert.True(screen.chest.GetComponent<Animation>().isPlaying);
    }

    [Fact]
    public void TimeTextShowsHoursMinutesSecondsEveryFrame()
    {
        OfferScreenController screen = Scene.Load().screen;
        OfferInfo offer = new OfferInfo { remaining_time = 3661, is_time_base = true };
        screen.SetOffer(offer);
        // SetOffer writes the time at once: 3661 s is 1 h, 1 min and 1 s.
        Assert.Equal("01:01:01", screen.TimeText.text);

        offer.remaining_time = 90061;
        // One frame later the text follows the changed field: 90061 = 25*3600 + 60 + 1, and hours
        // are not wrapped at 24.
        Engine.PlayFrames(Time.deltaTime);

        Assert.Equal("25:01:01", screen.TimeText.text);
    }

    [Fact]
    public void HideOfferMovesOutLogsCancelAndHidesTheScreenLater()
    {
        OfferScreenController screen = Scene.Load().screen;
        screen.SetOffer(new OfferInfo { inapp_id = "gwcdgems1", is_time_base = true });
        screen.ShowOffer();
        Analytics.designEvents.Clear();

        screen.HideOffer();
        // The out tween ends after 26 frames, so at 1 s the screen sits at its last position but
        // is still active.
        Engine.PlayFrames(1);

        Assert.True(screen.gameObject.activeSelf);
        Vector3[] positions = screen.GetComponent<AnimateTweenUsingPositionArray>().positions;
        Assert.Equal(positions[positions.Length - 1], screen.transform.localPosition);
        Assert.Equal(new[] { "Offers:TimeBasedOffer:Cancel", "Offers:TimeBasedOffer:gwcdgems1:Cancel" }, Analytics.designEvents);
        Engine.PlayFrames(0.5f);
        // By 1.5 s the screen is hidden.
        Assert.False(screen.gameObject.activeSelf);

        // A fresh scene and an offer without is_time_base. Its cancel events are logged during
        // HideOffer itself, with no frame played.
        screen = Scene.Load().screen;
        screen.SetOffer(new OfferInfo { inapp_id = "gwcdgems1" });
        Analytics.designEvents.Clear();
        screen.HideOffer();
        Assert.Equal(new[] { "Offers:OneTimeOffer:Cancel", "Offers:OneTimeOffer:gwcdgems1:Cancel" }, Analytics.designEvents);
    }
}
