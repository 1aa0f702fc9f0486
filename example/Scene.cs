/*
 * Builds the level's objects in code, wiring each component's fields to new GameObjects, and
 * returns the offer screen and the low-memory trigger. AddComponent calls Awake at once, so the
 * static instances of ReferenceManager, GameLevelUIController and EnergyController are set as soon
 * as their component is added. A second Load replaces them after Engine.Clear drops the old
 * objects.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the level's scene as the engine would load it, with the game's own classes.
/// </summary>
public class Scene
{
    public OfferScreenController screen;
    public LowMemoryTrigger lowMemoryTrigger;

    public static Scene Load()
    {
        Engine.Clear();
        // A fresh PlayerGameData, so gems and troop data start empty on each load.
        GameConstants.PLAYER_DATA = new PlayerGameData();

        GameObject offers = new GameObject("Offers");
        GameObject references = new GameObject("ReferenceManager");
        // The offers controller is assigned right after ReferenceManager's Awake has stored the
        // instance that GetOffersController reads.
        references.AddComponent<ReferenceManager>().offersController = offers.AddComponent<OffersController>();

        GameObject ui = new GameObject("GameLevelUI");
        GameLevelUIController uiController = ui.AddComponent<GameLevelUIController>();
        uiController.EpicModels = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            // Preview models start inactive, so any model found active later was turned on by the
            // offer screen.
            uiController.EpicModels[i] = Hidden(new GameObject("EpicModel" + i));
        }
        GameObject toast = Hidden(new GameObject("Toast"));
        uiController.Toast = toast.AddComponent<ToastController>();
        uiController.Toast.Message = toast.AddComponent<Text>();

        GameObject energy = new GameObject("Energy");
        energy.AddComponent<EnergyController>().EnergyText = energy.AddComponent<Text>();

        GameObject offerScreen = new GameObject("OfferScreen");
        uiController.OfferScreen = offerScreen;
        offerScreen.AddComponent<OfferShowAnimation>();
        // At 0.2 s per step and 1/64 s frames, each step takes 13 frames (12.8 rounded up by the
        // elapsed check). OutAnimation therefore reaches (0, -1500, 0) after 26 frames.
        offerScreen.AddComponent<AnimateTweenUsingPositionArray>().positions = new Vector3[] { new Vector3(0, 60, 0), new Vector3(0, -1500, 0) };
        OfferScreenController screen = offerScreen.AddComponent<OfferScreenController>();
        screen.Bg_Epic = new Sprite { name = "bg_epic" };
        screen.Bg_Gems = new Sprite { name = "bg_gems" };
        screen.Bg_Bundle = new Sprite { name = "bg_bundle" };
        screen.Bg = new GameObject("Bg").AddComponent<Image>();
        screen.Title = NewText("Title");
        screen.Desc = NewText("Desc");
        screen.OldPrice = NewText("OldPrice");
        screen.NewPrice = NewText("NewPrice");
        screen.Percentage = NewText("Percentage");
        screen.EpicName = NewText("EpicName");
        screen.GemsCount = NewText("GemsCount");
        screen.TimeText = NewText("TimeText");
        screen.Time = new GameObject("Time");
        screen.NameEpic = new GameObject("NameEpic");
        screen.NameEpic.AddComponent<RawImage>();
        screen.NameGems = new GameObject("NameGems");
        GameObject chest = new GameObject("Chest");
        // The Animation goes on first because ChestGemsAnim.AnimateBox fetches it with
        // GetComponent on the same object.
        chest.AddComponent<Animation>();
        screen.chest = chest.AddComponent<ChestGemsAnim>();
        screen.epics = new Texture[6];
        for (int i = 0; i < 6; i++)
        {
            screen.epics[i] = new Texture { name = "epic" + i };
        }
        screen.SimpleOffer = new GameObject("SimpleOffer");
        screen.BundleOffer = new GameObject("BundleOffer");
        screen.Bundles = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            // Named Bundle1 to Bundle6, one above the array index.
            screen.Bundles[i] = new GameObject("Bundle" + (i + 1));
        }

        GameObject memory = new GameObject("LowMemory");
        return new Scene { screen = screen, lowMemoryTrigger = memory.AddComponent<LowMemoryTrigger>() };
    }

    static Text NewText(string name)
    {
        return new GameObject(name).AddComponent<Text>();
    }

    /// <summary>
    /// Returns the object so it can be hidden inline. Engine skips Start and Update for components
    /// on inactive objects.
    /// </summary>
    static GameObject Hidden(GameObject obj)
    {
        obj.SetActive(false);
        return obj;
    }
}
