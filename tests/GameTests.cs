/*
 * Checks the low-memory trigger, OfferState's copy of an offer and a few GameConstants values.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void LowMemoryNoticeFreesUnusedAssetsOnceTheTriggerHasStarted()
    {
        Scene scene = Scene.Load();
        // Hidden so the frame below runs no offer-screen behaviour.
        scene.screen.gameObject.SetActive(false);
        LowMemoryTrigger trigger = scene.lowMemoryTrigger;
        // Before any frame the trigger has not had Start, and the test expects nothing freed yet.
        Engine.RaiseLowMemory();
        Assert.Equal(0, Resources.unloadCount);

        // deltaTime seconds is exactly one frame, which calls Start on each active behaviour.
        Engine.PlayFrames(Time.deltaTime);
        Engine.RaiseLowMemory();

        Assert.Equal(1, Resources.unloadCount);
        Assert.True(trigger.keptAcrossLoads);
    }

    [Fact]
    public void OfferStateKeepsIdStoreIdAndRemainingTime()
    {
        OfferState state = new OfferState(new OfferInfo { id = 7, inapp_id = "gwcdepic6_d1", remaining_time = 120 });

        Assert.Equal(7, state.id);
        Assert.Equal("gwcdepic6_d1", state.inapp_id);
        Assert.Equal(120, state.remaining_time);
    }

    [Fact]
    public void GameConstantsReadAsWritten()
    {
        Assert.Equal(20, GameConstants.AddEnergyFromInApp);
        Assert.Equal(new[] { 25, 25, 25 }, GameConstants.MaxUpgradeCategory5);
        Assert.Equal("market://details?id=" + GameConstants.PACKAGE_NAME, GameConstants.APP_URL);
    }
}
