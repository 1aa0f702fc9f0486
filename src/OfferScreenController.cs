/*
 * Drives one offer popup. SetOffer stores an OfferInfo, fills either the simple or the bundle
 * layout, sets the background, texts and timer, and logs a screen-view analytics event. ShowOffer
 * then plays the entrance animation. The buy button logs the press, starts the InAppHandler
 * purchase chosen by the offer's category and type, and closes the screen. The purchase callbacks
 * update and save GameConstants.PLAYER_DATA, show a toast, remove the offer from the offers
 * controller and log success. Preview models sit in GameLevelUIController.Instance.EpicModels, so
 * each layout hides them all before enabling its own.
 */
using UnityEngine;
using UnityEngine.UI;


public class OfferScreenController : MonoBehaviour
{
    /// <summary>
    /// The offer on display. SetOffer assigns it, and the timer, the buy flow and every purchase
    /// callback read it.
    /// </summary>
    public OfferInfo offer;
    public Sprite Bg_Epic;
    public Sprite Bg_Gems;
    public Sprite Bg_Bundle;
    public Image Bg;
    public Text Title;
    public Text Desc;
    public Text OldPrice;
    public Text NewPrice;
    public Text Percentage;
    public Text EpicName;
    public Text GemsCount;
    /// <summary>
    /// Timer container. LoadOfferUI shows it only for time-based offers.
    /// </summary>
    public GameObject Time;
    public GameObject NameEpic;
    public GameObject NameGems;
    public ChestGemsAnim chest;
    /// <summary>
    /// Preview textures indexed by setIcon. Indices 1 to 5 are used, so the array needs at least
    /// six entries.
    /// </summary>
    public Texture[] epics;
    public Text TimeText;

    public GameObject SimpleOffer;
    public GameObject BundleOffer;

    OffersController offerController;
    /// <summary>
    /// Bundle panels, one per bundle product id in setBundleOfferContents. Entries 0 to 5 are used,
    /// and null entries are skipped when hiding.
    /// </summary>
    public GameObject[] Bundles;

    public int index = 0;
	// Use this for initialization
	void Start ()
    {
        offerController = ReferenceManager.GetOffersController();
    }
	
	// Update is called once per frame
	void Update ()
    {
        // Rewrites the timer text every frame, so it always shows whatever offer.remaining_time
        // holds at that moment.
        setTime();
	}

    /// <summary>
    /// Picks the background sprite. Special offers use the epic art for EpicBuy and EpicUpgrade and
    /// the gems art otherwise, and switch on the matching name panel. Bundle offers only swap the
    /// sprite and leave both name panels as they were.
    /// </summary>
    void setBg(GameConstants.Offers.OfferCategory cate, GameConstants.Offers.OfferType type)
    {
        if (cate == GameConstants.Offers.OfferCategory.SpecialOffer)
        {
            if (type == GameConstants.Offers.OfferType.EpicBuy || type == GameConstants.Offers.OfferType.EpicUpgrade)
            {
                Bg.sprite = Bg_Epic;
                NameEpic.SetActive(true);
                NameGems.SetActive(false);
            }
            else
            {
                Bg.sprite = Bg_Gems;
                NameEpic.SetActive(false);
                NameGems.SetActive(true);
            }
        }
        else
        {
            Bg.sprite = Bg_Bundle;
        }               
    }

    void setIcon(int id)
    {

        // Maps offer.id to a preview texture and model slot, and ids 8 to 14 repeat the choices of
        // ids 1 to 7, so id 9 shows the same art as id 2. Models shown for an earlier offer are
        // hidden first; any id outside 1 to 14 leaves the picture unchanged and shows no model.
        HideModels();
        switch (id)
        {
            case 1:
                GameLevelUIController.Instance.EpicModels[1].SetActive(true);
                NameEpic.GetComponent<RawImage>().texture = epics[1];
                break;
            case 2:
                NameEpic.GetComponent<RawImage>().texture = epics[3];
                GameLevelUIController.Instance.EpicModels[3].SetActive(true);
                break;
            case 3:
                NameEpic.GetComponent<RawImage>().texture = epics[4];
                GameLevelUIController.Instance.EpicModels[4].SetActive(true);
                break;
            case 4:
                NameEpic.GetComponent<RawImage>().texture = epics[4];
                GameLevelUIController.Instance.EpicModels[4].SetActive(true);
                break;
            case 5:
                NameEpic.GetComponent<RawImage>().texture = epics[2];
                GameLevelUIController.Instance.EpicModels[2].SetActive(true);
                break;
            case 6:
                NameEpic.GetComponent<RawImage>().texture = epics[5];
                GameLevelUIController.Instance.EpicModels[5].SetActive(true);
                break;
            case 7:
                NameEpic.GetComponent<RawImage>().texture = epics[5];
                GameLevelUIController.Instance.EpicModels[5].SetActive(true);
                break;

            case 8:
                NameEpic.GetComponent<RawImage>().texture = epics[1];
                GameLevelUIController.Instance.EpicModels[1].SetActive(true);
                break;
            case 9:
                NameEpic.GetComponent<RawImage>().texture = epics[3];
                GameLevelUIController.Instance.EpicModels[3].SetActive(true);
                break;
            case 10:
                NameEpic.GetComponent<RawImage>().texture = epics[4];
                GameLevelUIController.Instance.EpicModels[4].SetActive(true);
                break;
            case 11:
                NameEpic.GetComponent<RawImage>().texture = epics[4];
                GameLevelUIController.Instance.EpicModels[4].SetActive(true);
                break;
            case 12:
                NameEpic.GetComponent<RawImage>().texture = epics[2];
                GameLevelUIController.Instance.EpicModels[2].SetActive(true);
                break;
            case 13:
                NameEpic.GetComponent<RawImage>().texture = epics[5];
                GameLevelUIController.Instance.EpicModels[5].SetActive(true);
                break;
            case 14:
                NameEpic.GetComponent<RawImage>().texture = epics[5];
                GameLevelUIController.Instance.EpicModels[5].SetActive(true);
                break;
        }
    }

    /// <summary>
    /// Shows the panel and preview models for one bundle, keyed by product id. Everything is hidden
    /// first, so no panel or model from a previous offer remains. An unknown id leaves all of them
    /// hidden. For example, gwcdbundle2 enables models 3, 4 and 5 together with Bundles[1].
    /// </summary>
    void setBundleOfferContents(OfferInfo offer)
    {
        HideAllBundles();
        HideModels();

        switch (offer.inapp_id)
        {
            case "gwcdbundle1":
                GameLevelUIController.Instance.EpicModels[1].SetActive(true);
                GameLevelUIController.Instance.EpicModels[2].SetActive(true);

                Bundles[0].SetActive(true);
                break;

            case "gwcdbundle2":
                GameLevelUIController.Instance.EpicModels[3].SetActive(true);
                GameLevelUIController.Instance.EpicModels[4].SetActive(true);
                GameLevelUIController.Instance.EpicModels[5].SetActive(true);
                Bundles[1].SetActive(true);
                break;

            case "gwcdbundle3":
                GameLevelUIController.Instance.EpicModels[2].SetActive(true);
                Bundles[2].SetActive(true);
                break;

            case "gwcdbundle4":
                GameLevelUIController.Instance.EpicModels[3].SetActive(true);
                Bundles[3].SetActive(true);
                break;

            case "gwcdbundle5":
                GameLevelUIController.Instance.EpicModels[4].SetActive(true);
                Bundles[4].SetActive(true);
                break;

            case "gwcdbundle6":
                GameLevelUIController.Instance.EpicModels[5].SetActive(true);
                Bundles[5].SetActive(true);
                break;
        }
    }

    /// <summary>
    /// Fills the screen for one offer. The bundle path and the single-item path each deactivate the
    /// other layout, so only one of them is visible.
    /// </summary>
    void LoadOfferUI(OfferInfo offer)
    {
        offerController = ReferenceManager.GetOffersController();

        if (offer.category == GameConstants.Offers.OfferCategory.BundleOffer)
        {
            SimpleOffer.SetActive(false);
            BundleOffer.SetActive(true);

            setBundleOfferContents(offer);
        }
        else
        {

            SimpleOffer.SetActive(true);
            BundleOffer.SetActive(false);

            setIcon(offer.id);
        }

        // Runs for both layouts; for bundle offers it changes only the sprite.
        setBg(offer.category, offer.type);

        Title.text = offer.title;
        Desc.text = offer.description;
        Percentage.text = offer.discount_percentage + "%";
        // Concatenating with string.Empty turns the cost values into text without extra
        // formatting.
        OldPrice.text = offer.orignal_cost + string.Empty;
        NewPrice.text = offer.discount_cost + string.Empty;
        EpicName.text = offer.epic_name;
        GemsCount.text = offer.gems_count + " GEMS";

        // The timer panel appears only for time-based offers, but setTime writes the text either
        // way, so it is current whenever the panel is shown.
        if (!offer.is_time_base)
        {
            Time.SetActive(false);            
        }
        else {
            Time.SetActive(true);           
        }
        setTime();
    }

    /// <summary>
    /// Deactivates every bundle panel. Unity's truth test on a GameObject is false for null or
    /// destroyed objects, so those entries are skipped.
    /// </summary>
    public void HideAllBundles()
    {
        foreach (var bun in Bundles)
        {
            if (bun)
            {
                bun.SetActive(false);
            }
        }
    }
    /// <summary>
    /// Deactivates every preview model, with the same null-or-destroyed skip, so setIcon and
    /// setBundleOfferContents start from an empty stage.
    /// </summary>
    public void HideModels()
    {
        foreach (var epic in GameLevelUIController.Instance.EpicModels)
        {
            if (epic)
            {
                epic.SetActive(false);
            }
        }
    }

    public void setTime()
    {
        // Only reads offer.remaining_time, so the displayed time changes only when that field
        // changes.
        TimeText.text = CommonMethods.GetTimeFromSecends(offer.remaining_time);
    }

    /// <summary>
    /// Plays the entrance animation, and the chest animation as well for a special gems offer. It
    /// reads offer, so SetOffer must run first.
    /// </summary>
    public void ShowOffer()
    {
        PlayZoomInAnim();
        if(offer.type == GameConstants.Offers.OfferType.Gems && offer.category == GameConstants.Offers.OfferCategory.SpecialOffer)
        {
            chest.AnimateBox();
        }
    }

    void PlayZoomInAnim()
    {
        // Needs an OfferShowAnimation component on the same GameObject.
        GetComponent<OfferShowAnimation>().StartAnim();
    }
    /// <summary>
    /// Closes the screen. It starts the out-tween at once, logs cancel events under the time-based
    /// or one-time prefix, and delays the actual hide.
    /// </summary>
    public void HideOffer()
    {
        // Needs an AnimateTweenUsingPositionArray component on the same GameObject.
        GetComponent<AnimateTweenUsingPositionArray>().OutAnimation();

        if (offer.is_time_base)
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:Cancel");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:" + offer.inapp_id + ":Cancel");
        }
        else
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:Cancel");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:" + offer.inapp_id + ":Cancel");
        }

        // Invoke finds HideOfferScreen by name after 1.5 seconds, which gives the out-tween time
        // to play. Renaming that method breaks the delayed hide.
        Invoke("HideOfferScreen", 1.5f);
    }

    /// <summary>
    /// Hands the final hide to GameLevelUIController once the delay set in HideOffer has passed.
    /// </summary>
    public void HideOfferScreen()
    {
        GameLevelUIController.Instance.HideOfferScreen();
    }

    /// <summary>
    /// Buy button handler. It logs the press under the time-based or one-time prefix, starts the
    /// purchase that matches the offer, then closes the screen. Each purchase is given one of this
    /// class's callbacks, which receives the product id.
    /// </summary>
    public void OnAvailOfferPressed()
    {
        if (offer.is_time_base)
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:AvailOfferOverallPressed");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:" + offer.inapp_id + ":AvailOfferPressed");
        }
        else
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:AvailOfferOverallPressed");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:" + offer.inapp_id + ":AvailOfferPressed");
        }

        if (offer.category == GameConstants.Offers.OfferCategory.BundleOffer)
        {
            // Bundles are routed by category before type, so a bundle offer's type is never
            // consulted.
            InAppHandler.PurchaseBundle(OnBundlePurchased, offer.inapp_id);
        }
        else
        {
            switch (offer.type)
            {
                case GameConstants.Offers.OfferType.EpicBuy:
                    InAppHandler.PurchaseEpic(UpdateUIEpicPurchase, offer.inapp_id);
                    break;
                case GameConstants.Offers.OfferType.Gems:
                    InAppHandler.PurchaseCoins(UpdateUIGems, offer.inapp_id);
                    break;
                case GameConstants.Offers.OfferType.EpicUpgrade:
                    InAppHandler.UpgradeEpic(UpdateUIEpicUpgrade, offer.inapp_id);
                    break;
                default:
                    // Any other type returns before HideOffer, so the screen stays open and no
                    // purchase is started.
                    return;
            }
        }

        HideOffer();
    }

    /// <summary>
    /// Bundle purchase callback. The switch on the returned product id chooses which troop unlock
    /// keys to set. It also decides whether to add offer.gems_count gems and whether to refill
    /// energy to GameConstants.MAX_ENEMRGY. gwcdbundle2 adds no gems, and only bundles 5 and 6
    /// refill energy. An unknown id changes nothing but still runs the save, toast and removal
    /// steps below.
    /// </summary>
    void OnBundlePurchased(string inapp_id)
    {
        switch (inapp_id)
        {
            case "gwcdbundle1":
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(5, 2), 1);
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(5, 3), 1);
                GameConstants.PLAYER_DATA.AddGems(offer.gems_count);
                break;

            case "gwcdbundle2":
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 1), 1);
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 2), 1);
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 3), 1);

                break;

            case "gwcdbundle3":
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 3), 1);
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 2), 1);
                GameConstants.PLAYER_DATA.AddGems(offer.gems_count);

                break;

            case "gwcdbundle4":
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 3), 1);
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(5, 3), 1);
                GameConstants.PLAYER_DATA.AddGems(offer.gems_count);
                break;

            case "gwcdbundle5":
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 3), 1);
                GameConstants.PLAYER_DATA.AddGems(offer.gems_count);
                GameConstants.PLAYER_DATA.CurrentEnergy = GameConstants.MAX_ENEMRGY;
                break;

            case "gwcdbundle6":
                CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(5, 3), 1);
                GameConstants.PLAYER_DATA.AddGems(offer.gems_count);
                GameConstants.PLAYER_DATA.CurrentEnergy = GameConstants.MAX_ENEMRGY;
                break;
            default:
                break;
        }

        // Saving happens only after the switch, so every grant from the matched case is included.
        CommonMethods.SavePlayerData(GameConstants.PLAYER_DATA);
        GameEventsController.OnUIUpdate();

        // The toast names offer.epic_name from the displayed offer, not anything derived from the
        // product id passed in.
        GameLevelUIController.Instance.ShowToast("You Have Unlocked " + offer.epic_name + "!", ToastController.TIME.ShortDuration);
        EnergyController.Instance.UpdateUI();

        // Removes the current offer object rather than one looked up by inapp_id.
        ReferenceManager.GetOffersController().RemoveTimeBasedActiveOffer(offer);

        LogPurchaseBundleSuccessGAEvents();
    }

   

    /// <summary>
    /// Gems purchase callback. It acts only when the product id contains "gems"; otherwise it does
    /// nothing at all. When it acts, it refreshes the UI, puts offer.gems_count in the toast, saves
    /// player data, removes the offer and logs success.
    /// </summary>
    void UpdateUIGems(string inapp_id)
    {

        if (inapp_id.Contains("gems"))
        {
           
            GameEventsController.OnUIUpdate();
            
            GameLevelUIController.Instance.ShowToast("You Have Gained " + offer.gems_count + " Gems!", ToastController.TIME.ShortDuration);
            CommonMethods.SavePlayerData(GameConstants.PLAYER_DATA);

            ReferenceManager.GetOffersController().RemoveTimeBasedActiveOffer(offer);

            LogPurchaseSuccessGAEvents();
        }
    }

    /// <summary>
    /// Epic purchase callback. Each accepted product id maps to one troop unlock key, and the _d1
    /// and _d2 variants of epic4 and of epic6 share a key. Any other id unlocks nothing, yet still
    /// saves, shows the toast, removes the offer and logs success.
    /// </summary>
    void UpdateUIEpicPurchase(string inapp_id)
    {

        if (inapp_id == "gwcdepic2_d1")
        {
            CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(5, 2), 1);
        }
        else if (inapp_id == "gwcdepic3_d1")
        {
            CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 1), 1);
        }
        else if (inapp_id == "gwcdepic4_d1" || inapp_id == "gwcdepic4_d2")
        {
            CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 2), 1);
        }
        else if (inapp_id == "gwcdepic5_d1")
        {
            CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(5, 3), 1);
        }
        else if (inapp_id == "gwcdepic6_d1" || inapp_id == "gwcdepic6_d2")
        {
            CommonMethods.UpdateTroopUnlockState(CommonMethods.ComputeUnlockKey(6, 3), 1);
        }

        CommonMethods.SavePlayerData(GameConstants.PLAYER_DATA);
        GameEventsController.OnUIUpdate();

        GameLevelUIController.Instance.ShowToast("You Have Unlocked " + offer.epic_name + "!", ToastController.TIME.ShortDuration);

        ReferenceManager.GetOffersController().RemoveTimeBasedActiveOffer(offer);

        LogPurchaseSuccessGAEvents();
    }

    /// <summary>
    /// Upgrade callback. When the product id contains "du", it maps offer.id (not the product id)
    /// to a troop and raises that troop's upgrade_level by GameConstants.UpgradedLevel. Ids 8 to 14
    /// repeat the choices of 1 to 7. For example, upgrade_level 3 with UpgradedLevel 2 stores 5.
    /// </summary>
    void UpdateUIEpicUpgrade(string inapp_id)
    {
        if (inapp_id.Contains("du"))
        {
            switch (offer.id)
            {
                case 1:
                    CommonMethods.UpdateTroopUpgradeInfo(5, 2, CommonMethods.GetPlayerTroopUpgradeInfo(5, 2).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 2:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 1, CommonMethods.GetPlayerTroopUpgradeInfo(6, 1).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 3:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 2, CommonMethods.GetPlayerTroopUpgradeInfo(6, 2).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 4:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 2, CommonMethods.GetPlayerTroopUpgradeInfo(6, 2).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 5:
                    CommonMethods.UpdateTroopUpgradeInfo(5, 3, CommonMethods.GetPlayerTroopUpgradeInfo(5, 3).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 6:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 3, CommonMethods.GetPlayerTroopUpgradeInfo(6, 3).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 7:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 3, CommonMethods.GetPlayerTroopUpgradeInfo(6, 3).upgrade_level + GameConstants.UpgradedLevel);
                    break;

                case 8:
                    CommonMethods.UpdateTroopUpgradeInfo(5, 2, CommonMethods.GetPlayerTroopUpgradeInfo(5, 2).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 9:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 1, CommonMethods.GetPlayerTroopUpgradeInfo(6, 1).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 10:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 2, CommonMethods.GetPlayerTroopUpgradeInfo(6, 2).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 11:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 2, CommonMethods.GetPlayerTroopUpgradeInfo(6, 2).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 12:
                    CommonMethods.UpdateTroopUpgradeInfo(5, 3, CommonMethods.GetPlayerTroopUpgradeInfo(5, 3).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 13:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 3, CommonMethods.GetPlayerTroopUpgradeInfo(6, 3).upgrade_level + GameConstants.UpgradedLevel);
                    break;
                case 14:
                    CommonMethods.UpdateTroopUpgradeInfo(6, 3, CommonMethods.GetPlayerTroopUpgradeInfo(6, 3).upgrade_level + GameConstants.UpgradedLevel);
                    break;

                default:
                    // Any offer.id outside 1 to 14 upgrades the (5, 1) troop.
                    CommonMethods.UpdateTroopUpgradeInfo(5, 1, CommonMethods.GetPlayerTroopUpgradeInfo(5, 1).upgrade_level + GameConstants.UpgradedLevel);
                    break;
            }
        }
        CommonMethods.SavePlayerData(GameConstants.PLAYER_DATA);
        GameLevelUIController.Instance.ShowToast("You Have Upgraded " + offer.epic_name + "!", ToastController.TIME.ShortDuration);
        // UpgradedLevel is zeroed after use so the same increment is not applied again. This also
        // happens when the id lacked "du" and nothing was upgraded.
        GameConstants.UpgradedLevel = 0;
        GameEventsController.OnUIUpdate();

        ReferenceManager.GetOffersController().RemoveTimeBasedActiveOffer(offer);

        LogPurchaseSuccessGAEvents();
    }

    /// <summary>
    /// Always logs under the TimeBasedBundleOffer prefix, whatever offer.is_time_base holds.
    /// </summary>
    void LogPurchaseBundleSuccessGAEvents()
    {
        SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedBundleOffer:AvailOfferOverallPressed:Success");
        SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedBundleOffer:" + offer.inapp_id + ":AvailOfferPressed:Success");
    }

    /// <summary>
    /// Success events for single-item offers, split by is_time_base like the press and cancel
    /// events. Each pair has an overall event and one that carries the product id.
    /// </summary>
    void LogPurchaseSuccessGAEvents()
    {
        if (offer.is_time_base)
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:AvailOfferOverallPressed:Success");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:" + offer.inapp_id + ":AvailOfferPressed:Success");
        }
        else
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:AvailOfferOverallPressed:Success");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:" + offer.inapp_id + ":AvailOfferPressed:Success");
        }
    }

    /// <summary>
    /// Entry point for showing an offer: it stores the offer, builds the UI, then logs the
    /// screen-view events. ShowOffer is a separate call, so callers set the offer before animating
    /// it in.
    /// </summary>
    public void SetOffer(OfferInfo ofr)
    {
        offer = ofr;
        LoadOfferUI(offer);

        if (offer.is_time_base)
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:TimeBasedOfferScreenOverall");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:TimeBasedOffer:" + offer.inapp_id + ":TimeBasedOfferScreen");
        }
        else
        {
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:OneTimeOfferScreenOverall");
            SingeltonBase<GAManager>.Instance.LogDesignEvent("Offers:OneTimeOffer:" + offer.inapp_id + ":OneTimeOfferScreen");
        }
    }

    /// <summary>
    /// Returns the offer last passed to SetOffer, or the one already held in the field.
    /// </summary>
    public OfferInfo GetOffer()
    {
        return offer;
    }
}
