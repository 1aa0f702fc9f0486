/*
 * Keeps the game's shared settings and tuning data in public static fields: run-time flags, energy
 * and reward amounts, name and rank tables, per-level troop capacity, and per-troop upgrade tables
 * grouped by category. No method runs here; other code reads and assigns these fields directly, so
 * a value written anywhere is seen by every later reader for the rest of the process. A few
 * initializers read fields declared before them, and the MaxUpgradeCategory arrays take their
 * counts from the lengths of the cost arrays in UpgradeData. Enums and nested classes name the
 * scenes, tags, modes, cards, troops and offers used with these values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// An ordinary class with only static members and nested types, so an instance would carry no state
/// of its own. No field here is readonly: any assignment changes the one shared value, and array
/// fields can have single elements overwritten, which changes what every other reader of that array
/// sees.
/// </summary>
public class GameConstants
{
    /// <summary>
    /// Starts false, as do the three flags after it. Nothing in this class sets them, so each keeps
    /// whatever value other code last assigned. Static fields are not reset when a scene loads, so
    /// a value set on one screen is still there on the next.
    /// </summary>
    public static bool IsLogsEnabled = false;
    public static bool IsTestMode = false;
    public static bool IsTapdaqInitialiezed = false;
    public static bool isSessionStarted =false;
    /// <summary>
    /// One-based. The inline labels on LevelTroopCapacity put level 1 at index 0, so this value
    /// maps to index CURRENT_LVL - 1 there. With the starting value 1 that is index 0, which holds
    /// capacity 4. A value of 0 would map to index -1 and throw IndexOutOfRangeException.
    /// </summary>
    public static int CURRENT_LVL = 1;

    /// <summary>
    /// Holds 30, while LevelTroopCapacity has 40 entries. That table therefore covers every level
    /// up to this count and ten more. A value above 40 would leave levels with no capacity entry.
    /// </summary>
    public static int LEVELS_IN_BUILD = 30;
    /// <summary>
    /// Fixed amounts: 20 gems for the store threshold, and 200 coins or 50 gems per video ad. They
    /// are plain ints with no link to each other, so changing one does not adjust the others.
    /// </summary>
    public static int MIN_GEMS_TO_GOTO_STORE = 20;
    public static int COINS_PER_VIDEO_AD = 200;
    public static int GEMS_PER_VIDEO_AD = 50;
   
    /// <summary>
    /// Both start at 0, and nothing in this class changes them. Unlike COINS_PER_VIDEO_AD, they
    /// carry no fixed amount until other code assigns one.
    /// </summary>
    public static int REWARDED_VIDEO_COINS = 0;
    public static int REWARDED_VIDEO_HOUSINGSPACE = 0;
    /// <summary>
    /// Energy cost per game type, set against a cap of MAX_ENEMRGY. With the cap at 20, a full bar
    /// divides into 20 payments of 1 for single player, or 10 payments of 2 for multiplayer or
    /// offline play.
    /// </summary>
    public static int EnergyRequiredForSinglePlayer = 1;
    public static int EnergyRequiredForMultiplayer =2;
    public static int EnergyRequiredForOfflinePlayer = 2;
    /// <summary>
    /// Must stay above the two lines that copy it. Static field initializers in a class run in the
    /// order they appear in the source. If this line moved below them, AddEnergyFromInApp and
    /// AddEnergyFromGems would be set from the int default 0 instead of 20.
    /// </summary>
    public static int MAX_ENEMRGY = 20;
    /// <summary>
    /// Copies the int once when the type is initialized, giving 20. A later assignment to
    /// MAX_ENEMRGY does not update this field or AddEnergyFromGems, so after such a change the
    /// refill amounts and the cap differ.
    /// </summary>
    public static int AddEnergyFromInApp = GameConstants.MAX_ENEMRGY;
    public static int AddEnergyFromGems = GameConstants.MAX_ENEMRGY;
    /// <summary>
    /// Two points: one multiplayer or offline payment, or two single-player payments.
    /// </summary>
    public static int AddEnergyFromRewardedVideo = 2;
    /// <summary>
    /// Paired with AddEnergyFromGems, so 250 gems buy 20 points, which is 12.5 gems per point. The
    /// two are separate fields, so the price does not follow if the amount changes.
    /// </summary>
    public static int GemsNeededtoBuyEnergy = 250;
    /// <summary>
    /// Only the amount, 1, is stored. No interval value exists in this class.
    /// </summary>
    public static int AddEnergyAfter5min =1;

    /// <summary>
    /// A range running from 10 up to 50. Any code that draws a count between the two depends on the
    /// minimum not exceeding the maximum, so the pair should be changed together.
    /// </summary>
    public static int offlineOpponentMaxCount = 50;
    public static int offlineOpponentMinCount = 10;

    /// <summary>
    /// Both start at 0 and are changed only by other code. As statics they survive scene changes
    /// until reassigned.
    /// </summary>
    public static int ConsectiveFailCount = 0;
    public static int UpgradedLevel = 0;
    public static int DaysToCheckOneTimeOffer = 1;

    public static float PLAYER_EXTRA_DAMAGE_VALUE = 20f;
    public static float PLAYER_EXTRA_HEALTH_VALUE = 500f;
    /// <summary>
    /// This accuracy bonus is 0.2, a fraction below 1. The per-level accuracy tables in UpgradeData
    /// run from 60 to 100, so the two are on different numeric ranges. The damage and health
    /// bonuses above are flat amounts, 20 and 500.
    /// </summary>
    public static float PLAYER_EXTRA_ACCURACY_VALUE = 0.2f;

    /// <summary>
    /// Two float levels, both 0.8. They are independent of CachedSoundStatus and CachedMusicStatus
    /// below, which are ints.
    /// </summary>
    public static float BulletVolume = 0.8f;
    public static float RocketVolume = 0.8f;
    /// <summary>
    /// A float declared with the int literal 1, which converts implicitly to 1f.
    /// </summary>
    public static float GAME_TIMESCALE =1;
    /// <summary>
    /// Neither cached status has an initializer, so both start at the int default 0 until other
    /// code stores a value.
    /// </summary>
    public static int CachedSoundStatus;
        
    public static int CachedMusicStatus;

    /// <summary>
    /// Three flags, all false at start. Each is a separate field, so setting one leaves the other
    /// two as they were.
    /// </summary>
    public static bool IsRewardedVideoWatchedCoin = false;
    public static bool IsRewardedVideoResultWatched= false;
    public static bool IsRewardedVideoWatchedHS = false;

    /// <summary>
    /// Screen and navigation state shared across scenes. IsOnMenuScreen starts true, and every
    /// other flag in this block starts false. Being static, a flag left set when a screen closes is
    /// still set when it opens again, unless other code clears it.
    /// </summary>
    public static bool IsMenuCPLoaded = false;
    public static bool IsOnMenuScreen = true;
    public static bool IsFactionBack = false;
    public static bool isSandBoxMode = false;
    public static bool IsGoPressed = false;
    public static bool IsFromNextButton = false;
    public static bool IsPointerOverGameObject = false;
    public static bool IsShowingPause = false;
    public static bool IsBeginPressed = false;
    public static bool fromOutofGems = false;
    public static bool fromOutofDiamonds = false;
    public static bool RetryPressed = false;
    public static bool liked = false;
    public static bool IsCalculatedEnergyAdded = false;
    public static bool isAdShowing= false;
    public static bool OfferShownInSession = false;
    public static bool FirstTimeOnMainMenu = false;

    /// <summary>
    /// Three floats, each 3. Each offer kind keeps its own value, so changing one time leaves the
    /// other two unchanged.
    /// </summary>
    public static float TotalTimeForEpicDiscountedOffer = 3f;
	public static float TotalTimeForGemsDiscountedOffer = 3f;
	public static float TotalTimeForBundleDiscountedOffer = 3f;

    /// <summary>
    /// Kept as a static string rather than a const, so other code can reassign it at run time.
    /// </summary>
    public static String GAME_NAME = "Greek Warriors : Castle Defence";
    public static String PACKAGE_NAME = "com.minolin.greekwarriors.castledefence";
    /// <summary>
    /// Built once, at type initialization, by putting a fixed prefix before PACKAGE_NAME.
    /// PACKAGE_NAME must stay above this line for the same ordering reason as MAX_ENEMRGY. A later
    /// change to PACKAGE_NAME does not rebuild this string.
    /// </summary>
    public static String APP_URL = "market://details?id=" + PACKAGE_NAME;

    /// <summary>
    /// Seventeen labels at indices 0 to 16. The entries are plain text with no structure read here.
    /// An index outside that range throws IndexOutOfRangeException.
    /// </summary>
    public static string[] RankTitles = new string[]{"PV0","PV1","PV2","PFC","SPC1","CPL","SGT",
                                                "SSG","SFC","MSG","1SG","SGM","CSM","SMA"
                                                ,"SMA1","SMA2","SMA3" };
    /// <summary>
    /// A fixed category string. As a non-const static field, it can still be reassigned at run
    /// time.
    /// </summary>
    public static string Offline_Query_Category = "offline_battle_wincount";

    /// <summary>
    /// Fifty names at indices 0 to 49, the same count as offlineOpponentMaxCount. Drawing more than
    /// fifty distinct names from this table is not possible.
    /// </summary>
    public static string[] BotNames = new[]{"Madlife","Alphaland","Chronostorm","Demonpath","HEiBK201","Beastmaster",
        "Bloodcraft","DarkCry","Hellchase","PrivateBlade","Zod","SpoderMan","MILLIE",
        "Dragoncraze","Sacredflight","Geralt","Zed117","Maniac12","AlphaMale","DAISY","OSCAR",
        "XxHavocxX","3DGy","Lucius","Sandman191","HatefullEgg","Astrorage","Dexter",
        "Cesar","Warheart","xXFREEDOMXx","MASON","LOGAN","ISAAC","Snake","DYLAN","JAKE",
        "EDWARD","Deadborne","FREDDIE","AshenOne","Deadstar","Bulletmind","JAYDEN","THEO",
        "BloodKin","LUKE","Punisher","HARVEY","Lelouch"};

    /// <summary>
    /// Forty entries, with level n at index n - 1 as the inline labels show. Levels 1 to 3 give 4,
    /// level 4 gives 6 and level 5 gives 7. From level 6 through level 39, each entry is the level
    /// plus one: level 14 gives 15 and level 39 gives 40. The last entry, level 40, repeats 40, so
    /// the top two levels share the same capacity.
    /// </summary>
    public static int[] LevelTroopCapacity = new int [] {4/*lvl1*/,4/*lvl2*/,4/*lvl3*/,6/*lvl4*/,7/*lvl5*/,
        7/*lvl6*/, 8/*lvl7*/, 9/*lvl8*/, 10/*lvl9*/,11/*lvl10*/,12/*lvl11*/,13/*lvl12*/,14/*lvl13*/,15/*lvl14*/,16,17,18,
        19,20,21,22,23,24,25,26,27,28,29,30,31,32,33,34,35,36,37,38,39,40,40};

    #region Upgrade Constants

    // level upgrade constants
    //************************
        //category 1(PowerPoint)

        //troop_1
        //level_upgrade_cost.
        public class UpgradeData
        {
            /// <summary>
            /// UpgradeData gives each troop seven arrays sharing one prefix: level cost, health,
            /// attack, attack rate, accuracy, deploy cost and level time. The arrays line up by
            /// position: at index 9 this troop gives cost 380, health 325, attack 245, rate 2.5,
            /// accuracy 100, deploy cost 25 and time 30. Categories 1 to 4 have 20 cost entries per
            /// troop, and categories 5 and 6 have 25. MaxUpgradeCategory reads only the cost
            /// lengths, so any index valid there must also be valid in the other six arrays of the
            /// same troop.
            /// </summary>
            public static float[] C1T1_level_upgrade_cost = new float[] 
                                            { 20f, 40f, 65f, 95f, 130f, 170f, 215f, 265f, 320f, 380f, 445f, 515f, 590f, 670f, 755f, 850f, 950f, 1050f, 1150f, 1250f };
            /// <summary>
            /// Rises at every step, from 100 at index 0 to 850 at index 19. No entry is lower than
            /// the one before it.
            /// </summary>
            public static float[] C1T1_health_upgrade_values = new float[] 
                                            { 100f, 105f, 115f, 130f, 150f, 175f, 205f, 240f, 280f, 325f, 375f, 430f, 490f, 555f, 600f, 650f, 700f,
                                              750f, 800f, 850f};
            public static float[] C1T1_attack_upgrade_values = new float[] 
                                            { 20f, 25f, 35f, 50f, 70f, 95f, 125f, 160f, 200f, 245f, 290f, 345f, 405f, 470f, 540f, 600f, 650f, 700f,
                                                  750f, 800f};
            /// <summary>
            /// Falls from 4 at index 0 to 2 at index 13, then stays at 2 for the last seven
            /// entries. Unlike the cost and stat arrays, it shrinks as the index grows.
            /// </summary>
            public static float[] C1T1_attackrate_upgrade_values = new float[] 
                                            { 4f, 3.8f, 3.6f, 3.4f, 3.2f, 3f, 2.8f, 2.7f, 2.6f, 2.5f, 2.4f, 2.3f, 2.1f, 
                                                    2f, 2f, 2f, 2f, 2f, 2f, 2f };
            /// <summary>
            /// Reaches 100 at index 9 and stays there for the remaining ten entries. Higher indices
            /// no longer change this troop's accuracy.
            /// </summary>
            public static float[] C1T1_accuracy_upgrade_values = new float[] 
                                            { 60f, 62.5f, 67.5f, 75f, 85f, 89f, 92f, 95f, 97f, 100f, 100f, 100f, 100f, 100f, 100f,
                                              100f, 100f, 100f, 100f, 100f};
            /// <summary>
            /// The same 25 at every index, so this cost does not vary with the index.
            /// </summary>
            public static float[] C1T1_deploy_cost = new float[] {25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f, 25f,
                                                            25f, 25f, 25f, 25f};
            /// <summary>
            /// The first nine entries are 0. The values then grow from 30 at index 9 to 129600 at
            /// index 19. Every 20-entry time array in UpgradeData holds this same sequence.
            /// </summary>
            public static float[] C1T1_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f,
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f };
        // level upgrade constants
        //************************
            //troop_2
            public static float[] C1T2_level_upgrade_cost = new float[] 
                                            { 25f, 50f, 80f, 115f, 155f, 205f, 260f, 320f, 385f, 455f, 530f, 610f, 695f,
                                                       785f, 880f, 950f, 1000f, 1050f, 1100f, 1150f};
            public static float[] C1T2_health_upgrade_values = new float[] 
                                            { 150f, 160f, 175f, 195f, 220f, 250f, 285f, 330f, 375f, 420f, 465f, 510f, 555f, 600f,
                                                               645f, 700f, 750f, 800f, 850f, 900f};
            public static float[] C1T2_attack_upgrade_values = new float[] 
                                            { 35f, 40f, 55f, 65f, 85f, 110f, 140f, 175f, 225f, 270f, 315f, 360f, 400f, 440f,
                                                    485f, 500f, 530f, 560f, 590f, 620f};
            /// <summary>
            /// Drops to 1 at index 14 and stays there. That is the lowest attack rate in any array
            /// of UpgradeData; the others level off at 1.8 or higher.
            /// </summary>
            public static float[] C1T2_attackrate_upgrade_values = new float[] 
                                            { 3f, 2.8f, 2.6f, 2.4f, 2.2f, 2f, 1.8f, 1.6f, 1.3f, 1.25f, 1.2f, 1.15f, 1.1f, 1.05f, 1f,
                                              1f, 1f, 1f, 1f, 1f};
            public static float[] C1T2_accuracy_upgrade_values = new float[] 
                                            { 60f, 62.5f, 67.5f, 75f, 85f, 89f, 92f, 95f, 97f, 100f, 100f, 100f, 100f, 100f, 100f, 100f,
                                              100f, 100f, 100f, 100f };
            /// <summary>
            /// Flat at 50 for all twenty entries, twice the 25 of the troop above.
            /// </summary>
            public static float[] C1T2_deploy_cost = new float[] { 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f,
                                                                50f, 50f, 50f, 50f, 50f, 50f };
            public static float[] C1T2_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f,
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };
        // level upgrade constants
        //************************
            public static float[] C1T3_level_upgrade_cost = new float[] 
                                            { 30f, 60f, 95f, 135f, 180f, 230f, 285f, 345f, 410f, 480f, 555f, 635f, 720f, 810f, 905f,
                                                        1000f, 1100f, 1200f, 1300f, 1400f};
            public static float[] C1T3_health_upgrade_values = new float[] 
                                            { 150f, 165f, 185f, 210f, 240f, 275f, 315f, 360f, 410f, 465f, 525f, 590f, 660f, 735f, 815f,
                                              890f, 970f, 1050f, 1120f, 1190f};
            public static float[] C1T3_attack_upgrade_values = new float[] 
                                            { 15f, 20f, 27.5f, 37.5f, 50f, 65f, 80f, 100f, 125f, 155f, 190f, 230f, 275f, 325f, 380f,
                                              440f, 500f, 560f, 620f, 680f};
            public static float[] C1T3_attackrate_upgrade_values = new float[] 
                                            { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.75f, 2.7f, 2.65f, 2.6f, 2.55f,
                                              2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f};
            public static float[] C1T3_accuracy_upgrade_values = new float[] 
                                            { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f,
                                              100f, 100f, 100f, 100f, 100f};
            public static float[] C1T3_deploy_cost = new float[] { 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f,
                                                            75f, 75f, 75f, 75f, 75f, 75f };
            public static float[] C1T3_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f,
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };
        // level upgrade constants
        //************************
            public static float[] C1T4_level_upgrade_cost = new float[] 
                                            { 35f, 70f, 110f, 155f, 205f, 260f, 320f, 385f, 455f, 530f, 610f, 695f, 785f, 
                                              880f, 980f, 1080f, 1180f, 1280f, 1380f, 1480f};
            public static float[] C1T4_health_upgrade_values = new float[] 
                                            { 160f, 180f, 205f, 235f, 270f, 310f, 355f, 405f, 460f, 520f, 585f, 755f, 830f, 910f, 995f,
                                               1100f, 1200f, 1300f, 1400f, 1500f};
            public static float[] C1T4_attack_upgrade_values = new float[] 
                                            { 25f, 30f, 37.5f, 47.5f, 60f, 75f, 90f, 110f, 135f, 165f, 200f, 240f, 285f, 335f, 390f,
                                              450f, 500f, 550f, 600f, 650f};
            public static float[] C1T4_attackrate_upgrade_values = new float[] 
                                            { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.75f, 2.7f, 2.65f, 2.6f, 2.55f, 2.5f,
                                              2.5f, 2.5f, 2.5f, 2.5f, 2.5f};
            public static float[] C1T4_accuracy_upgrade_values = new float[] 
                                            { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f,
                                              100f, 100f, 100f, 100f, 100f};
            /// <summary>
            /// Unlike every other deploy-cost array here, this one changes with the index. It goes
            /// 75, 77.5, 82.5, 90, 100 over indices 0 to 4, drops back to 75 at index 5, and
            /// repeats that climb. It then rises through 110, 120, 145 and 170 to 200 at index 14,
            /// and stays at 200 to the end.
            /// </summary>
            public static float[] C1T4_deploy_cost = new float[] { 75f, 77.5f, 82.5f, 90f, 100f, 75f, 77.5f, 82.5f, 90f, 100f, 110f, 120f, 145f, 
                                                        170f, 200f, 200f, 200f, 200f, 200f, 200f };
            public static float[] C1T4_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f,
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };
            //level upgrade constants
            //*************************//


        //category 2(Mobility)

        // troop_1
        public static float[] C2T1_level_upgrade_cost = new float[] 
                                        { 40f, 60f, 90f, 130f, 180f, 240f, 310f, 390f, 480f, 580f, 680f, 780f, 880f, 990f, 1100f, 1200f, 1300f,
                                           1400f, 1500f, 1600f};
        public static float[] C2T1_health_upgrade_values = new float[] 
                                        { 150f, 160f, 175f, 195f, 220f, 250f, 285f, 325f, 370f, 415f, 465f, 520f, 580f, 645f, 715f, 800f, 850f, 900f,
                                           950f, 1000f};
        public static float[] C2T1_attack_upgrade_values = new float[] 
                                        { 50f, 60f, 75f, 95f, 120f, 150f, 185f, 225f, 270f, 320f, 375f, 435f, 500f, 570f, 645f, 700f, 780f, 860f, 940f,
                                                   1020f};
        public static float[] C2T1_attackrate_upgrade_values = new float[] 
                                        { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.5f, 2.7f, 2.65f, 2.6f, 2.55f, 2.5f, 2.5f, 2.5f, 2.5f,
                                           2.5f, 2.5f};
        public static float[] C2T1_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 75f, 85f, 89f, 92f, 95f, 97f, 100f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f};
        /// <summary>
        /// Category 2 keeps flat deploy costs as well: 50 for this troop and 125 for the next.
        /// </summary>
        public static float[] C2T1_deploy_cost = new float[] { 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f, 50f,
                                                        50f, 50f, 50f, 50f, 50f, 50f };
        public static float[] C2T1_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };

        // troop_2
        public static float[] C2T2_level_upgrade_cost = new float[] 
                                        { 45f, 90f, 140f, 195f, 255f, 320f, 390f, 465f, 545f, 630f, 720f, 815f, 915f, 1020f, 1130f, 1250f, 1350f, 1450f,
                                          1550f, 1650f};
        public static float[] C2T2_health_upgrade_values = new float[] 
                                        { 175f, 195f, 220f, 250f, 285f, 325f, 370f, 415f, 475f, 540f, 610f, 685f, 765f, 850f, 940f, 1050f, 1100f, 1150f,
                                           1200f, 1250f};
        public static float[] C2T2_attack_upgrade_values = new float[] 
                                        { 70f, 95f, 125f, 140f, 180f, 225f, 275f, 320f, 380f, 445f, 515f, 540f, 570f, 615f, 665f, 720f, 780f, 845f, 915f,
                                                   990f};
        public static float[] C2T2_attackrate_upgrade_values = new float[] 
                                        { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.75f, 2.7f, 2.65f, 2.6f, 2.55f, 2.5f, 2.5f, 
                                          2.5f, 2.5f, 2.5f, 2.5f};
        public static float[] C2T2_accuracy_upgrade_values = new float[] 
                                        { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f};
        public static float[] C2T2_deploy_cost = new float[] { 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f, 125f,
                                                        125f, 125f, 125f, 125f, 125f, 125f };
        public static float[] C2T2_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };

        //category 3(Staimina)

        // troop_1
        public static float[] C3T1_level_upgrade_cost = new float[] 
                                        { 50f, 100f, 155f, 215f, 280f, 350f, 425f, 505f, 595f, 685f, 780f, 880f, 985f, 1095f, 1110f, 1200f, 1300f,
                                           1400f, 1500f, 1600f};
        public static float[] C3T1_health_upgrade_values = new float[] 
                                        { 200f, 225f, 255f, 290f, 330f, 375f, 425f, 480f, 540f, 605f, 675f, 850f, 630f, 715f, 795f, 890f, 990f, 1090f,
                                           1190f, 1290f};
        public static float[] C3T1_attack_upgrade_values = new float[] 
                                        { 60f, 75f, 95f, 120f, 150f, 185f, 225f, 270f, 320f, 375f, 635f, 700f, 770f, 845f, 925f, 1010f, 1100f, 1195f,
                                                 1295f, 1400f};
        public static float[] C3T1_attackrate_upgrade_values = new float[] 
                                        { 7.5f, 7.35f, 7.15f, 6.85f, 6.1f, 5.5f, 5.1f, 4.8f, 4.5f, 4.45f, 4.4f, 4.3f, 4.2f, 4.1f, 4f, 4f, 4f, 4f,
                                          4f, 4f};
        public static float[] C3T1_accuracy_upgrade_values = new float[] 
                                        { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f, 100f};
        /// <summary>
        /// Category 3 deploy costs are flat too: 75 here and 150 for the second troop.
        /// </summary>
        public static float[] C3T1_deploy_cost = new float[] { 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f, 75f,
                                                        75f, 75f };
        public static float[] C3T1_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };

        // troop_2
        public static float[] C3T2_level_upgrade_cost = new float[] 
                                        { 55f, 110f, 170f, 235f, 305f, 380f, 460f, 545f, 635f, 735f, 840f, 950f, 1065f, 1185f, 1210f, 1300f, 1350f,
                                           1400f, 1450f, 1500f };
        public static float[] C3T2_health_upgrade_values = new float[] 
                                        { 200f, 250f, 310f, 380f, 460f, 545f, 545f, 635f, 735f, 840f, 950f, 1065f, 1185f, 1210f, 1340f, 1400f, 1450f,
                                           1500f, 1550f, 1600f};
        public static float[] C3T2_attack_upgrade_values = new float[] 
                                        { 40f, 60f, 90f, 130f, 180f, 235f, 295f, 360f, 430f, 505f, 585f, 670f, 760f, 855f, 955f, 1050f, 1150f, 1250f,
                                                  1350f, 1450f };
        public static float[] C3T2_attackrate_upgrade_values = new float[] 
                                        { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.75f, 2.7f, 2.65f, 2.6f, 2.55f, 2.5f, 2.5f, 
                                          2.5f, 2.5f, 2.5f, 2.5f};
        public static float[] C3T2_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 75f, 85f, 89f, 92f, 95f, 97f, 100f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f};
        public static float[] C3T2_deploy_cost = new float[] { 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f,
                                                         150f, 150f, 150f, 150f, 150f };
        public static float[] C3T2_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f,
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f };

        //category 4(Asthetics)


        // troop_1
        public static float[] C4T1_level_upgrade_cost = new float[] 
                                        { 60f, 120f, 185f, 255f, 330f, 410f, 495f, 585f, 680f, 780f, 885f, 995f, 1110f, 1230f, 
                                            1365f, 1450f, 1550f, 1650f, 1750f, 1850f};
        /// <summary>
        /// Category 4 has four troops, matching the four entries of MaxUpgradeCategory4. Its flat
        /// deploy costs step up by troop: 150, 200, 300 and 400.
        /// </summary>
        public static float[] C4T1_health_upgrade_values = new float[] 
                                        { 200f, 225f, 255f, 290f, 330f, 375f, 425f, 480f, 540f, 605f, 675f, 750f, 830f, 915f, 1005f, 1050f, 
                                            1100f, 1150f, 1200f, 1250f};
        public static float[] C4T1_attack_upgrade_values = new float[] 
                                        { 50f, 60f, 75f, 95f, 120f, 150f, 185f, 225f, 275f, 330f, 390f, 455f, 525f, 600f, 680f, 750f, 800f, 850f,
                                                  900f, 950f};
        public static float[] C4T1_attackrate_upgrade_values = new float[] 
                                        { 5f, 4.8f, 4.6f, 4.4f, 4.2f, 4f, 3.8f, 3.6f, 3.3f, 3.25f, 3.2f, 3.15f, 3.1f, 3.05f, 3f, 3f, 3f, 3f,
                                          3f, 3f};
        public static float[] C4T1_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f, 100f};
        public static float[] C4T1_deploy_cost = new float[] { 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f, 150f,
                                                         150f, 150f, 150f, 150f, 150f, 150f };
        public static float[] C4T1_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };


        // troop_2
        public static float[] C4T2_level_upgrade_cost = new float[] 
                                        { 65f, 130f, 200f, 275f, 355f, 440f, 530f, 625f, 725f, 830f, 940f, 1055f, 1175f, 1300f, 1430f, 1550f, 1650f,
                                           1750f, 1850f, 1950f};
        public static float[] C4T2_health_upgrade_values = new float[] 
                                        { 250f, 275f, 305f, 340f, 380f, 405f, 455f, 510f, 570f, 635f, 705f, 780f, 860f, 945f, 1035f, 1130f, 1200f, 1300f,
                                           1400f, 1500f, 1600f};
        public static float[] C4T2_attack_upgrade_values = new float[] 
                                        { 60f, 70f, 85f, 105f, 130f, 150f, 185f, 225f, 270f, 320f, 375f, 430f, 495f, 565f, 680f, 750f, 800f, 850f, 900f,
                                                     950f};
        public static float[] C4T2_attackrate_upgrade_values = new float[] 
                                        { 5f, 4.8f, 4.6f, 4.4f, 4.2f, 4f, 3.8f, 3.6f, 3.3f, 3.25f, 3.2f, 3.15f, 3.1f, 3.05f, 3f, 3f, 3f, 3f, 3f, 
                                          3f};
        public static float[] C4T2_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f};
        public static float[] C4T2_deploy_cost = new float[] { 200f, 200f, 200f, 200f, 200f, 200f, 200f, 200f, 200f, 200f,200f, 200f,200f,
                                                        200f,200f, 200f, 200f, 200f, 200f, 200f };
        public static float[] C4T2_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };


        // troop_3
        public static float[] C4T3_level_upgrade_cost = new float[] 
                                        { 70f, 140f, 215f, 295f, 380f, 470f, 565f, 765f, 870f, 980f, 1095f, 1315f, 1440f, 1570f, 1705f, 1900f, 2100f, 2300f,
                                          2500f, 2700f};
        public static float[] C4T3_health_upgrade_values = new float[] 
                                        { 300f, 325f, 355f, 380f, 420f, 465f, 515f, 570f, 630f, 695f, 765f, 840f, 920f, 1005f, 1110f, 1205f, 1300f,
                                          1400f, 1500f, 1600f, 1700f};
        public static float[] C4T3_attack_upgrade_values = new float[] 
                                        { 75f, 100f, 130f, 165f, 205f, 250f, 300f, 355f, 415f, 480f, 550f, 625f, 705f, 790f, 880f, 980f, 1030f, 1080f,
                                                    1130f, 1180f};
        public static float[] C4T3_attackrate_upgrade_values = new float[] 
                                        { 5f, 4.8f, 4.6f, 4.4f, 4.2f, 4f, 3.8f, 3.6f, 3.3f, 3.25f, 3.2f, 3.15f, 3.1f, 3.05f, 3f, 3f, 3f, 3f, 3f, 3f};
        public static float[] C4T3_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f,
                                          100f, 100f, 100f, 100f, 100f};
        public static float[] C4T3_deploy_cost = new float[] { 300f, 300f, 300f, 300f, 300f, 300f, 300f, 300f, 300f, 300f, 300f, 300f,300f, 300f ,
                                                        300f,300f, 300f, 300f, 300f, 300f};
        public static float[] C4T3_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };


        // troop_4
        public static float[] C4T4_level_upgrade_cost = new float[] 
                                        { 75f, 150f, 230f, 315f, 405f, 500f, 600f, 710f, 820f, 930f, 1035f, 1155f, 1280f, 1410f, 1545f, 1650f, 1750f,
                                         1850f, 1950f, 2050f};
        public static float[] C4T4_health_upgrade_values = new float[] 
                                        { 350f, 380f, 420f, 470f, 530f, 595f, 670f, 750f, 835f, 925f, 1025f, 1130f, 1240f, 1355f, 1475f, 1550f, 1650f,
                                           1850f, 1950f, 2050f};
        public static float[] C4T4_attack_upgrade_values = new float[] 
                                        { 100f, 150f, 210f, 280f, 360f, 445f, 535f, 635f, 740f, 850f, 965f, 1085f, 1210f, 1340f, 1475f, 1550f, 1600f, 1650f,
                                                   1700f, 1750f};
        public static float[] C4T4_attackrate_upgrade_values = new float[] 
                                        { 5f, 4.8f, 4.6f, 4.4f, 4.2f, 4f, 3.8f, 3.6f, 3.3f, 3.25f, 3.2f, 3.15f, 3.1f, 3.05f, 3f, 3f, 3f, 3f, 3f, 3f};
        public static float[] C4T4_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f,
                                         100f, 100f, 100f, 100f, 100f};
        public static float[] C4T4_deploy_cost = new float[] { 400f, 400f, 400f, 400f, 400f, 400f, 400f, 400f, 400f, 400f,400f, 400f, 400f, 400f, 400f,
                                                        400f,400f, 400f, 400f, 400f };
        public static float[] C4T4_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f };

        // category 5

        // troop_1
        public static float[] C5T1_level_upgrade_cost = new float[] 
                                        { 250f, 270f, 280f, 310f, 340f, 370f, 405f, 440f, 470f, 500f, 530f, 560f, 600f, 650f, 700f, 1000f,
                                          1300f, 1600f, 1900f, 2200f, 2500f, 2800f, 3100f, 3400f, 3700f};
        /// <summary>
        /// Categories 5 and 6 use 25 cost entries per troop instead of 20, so MaxUpgradeCategory5
        /// and MaxUpgradeCategory6 hold 25 for every troop. The time arrays of these troops also
        /// run to 25 entries.
        /// </summary>
        public static float[] C5T1_health_upgrade_values = new float[] 
                                        { 400f, 480f, 550f, 610f, 670f, 735f, 805f, 880f, 960f, 1045f, 1135f, 1230f, 1330f, 1435f, 1545f, 1650f, 1750f, 
                                          1850f, 1950f, 2100f, 2300f, 2500f, 2700f, 2900f, 3100f};
        public static float[] C5T1_attack_upgrade_values = new float[] 
                                        { 180f, 220f, 285f, 325f, 380f, 440f, 505f, 575f, 650f, 730f, 815f, 995f, 1090f, 1190f, 1295f, 1400f, 1450f, 1500f,
                                                                1550f, 1600f, 1700f, 1800f, 1900f, 2000f, 2100f};
        public static float[] C5T1_attackrate_upgrade_values = new float[] 
                                        { 6f, 5.8f, 5.6f, 5.4f, 5.2f, 5f, 4.8f, 4.6f, 4.3f, 4.25f, 4.2f, 4.15f, 4.1f, 4.05f, 4f, 4f, 4f, 4f,
                                          4f, 4f, 4f, 4f, 4f, 4f, 4f };
        public static float[] C5T1_accuracy_upgrade_values = new float[] 
                                        { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f,
                                           100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f};
        /// <summary>
        /// Flat at 500 across all 25 entries. The later troops step up to 750, 900, 1000, 1200 and
        /// 1800.
        /// </summary>
        public static float[] C5T1_deploy_cost = new float[] { 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f,500f,
                                                        500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f, 500f };
        /// <summary>
        /// Indices 0 to 19 hold the same sequence as the 20-entry time arrays. Each of the five
        /// extra indices, 20 to 24, holds 172800.
        /// </summary>
        public static float[] C5T1_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                                14400f, 28800f, 43200f, 64800f, 86400f, 129600f, 172800f, 172800f, 172800f, 172800f, 172800f };

        // troop_2
        public static float[] C5T2_level_upgrade_cost = new float[] 
                                        { 500f, 550f, 600f, 650f, 700f, 750f, 800f, 850f, 900f, 950f, 1000f, 1100f, 1200f, 1300f, 1400f, 1500f, 
                                          1750f, 2000f, 2250f, 2500f, 2750f, 3000f, 3300f, 3600f, 3900f};
        public static float[] C5T2_health_upgrade_values = new float[] 
                                        { 1000f, 1050f, 1100f, 1150f, 1200f, 1250f, 1300f, 1350f, 1400f, 1500f, 1600f, 1700f, 1800f, 1900f,
                                           2000f,2200f, 2400f, 2600f, 2800f, 3000f, 3200f, 3400f, 3600f, 3800f, 4000f, };
        public static float[] C5T2_attack_upgrade_values = new float[] 
                                        { 250f, 275f, 300f, 325f, 350f, 375f, 400f, 475f, 500f, 550f, 600f, 650f, 700f, 800f, 900f, 1100f, 1300f, 1500f,
                                          1700f, 1900f, 2100f, 2300f, 2500f, 2750f, 3000f};
        public static float[] C5T2_attackrate_upgrade_values = new float[] 
                                        { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.75f, 2.7f, 2.65f, 2.6f, 2.55f, 2.5f, 2.5f, 
                                          2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f};
        public static float[] C5T2_accuracy_upgrade_values = new float[] 
                                        { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f,
                                          100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f};
        public static float[] C5T2_deploy_cost = new float[] { 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 
                                                        750f, 750f,750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f, 750f };
        public static float[] C5T2_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f, 172800f, 172800f, 172800f, 172800f, 172800f };


        // troop_3
        public static float[] C5T3_level_upgrade_cost = new float[] 
                                        { 750f, 790f, 840f, 930f, 1020f, 1110f, 1200f, 1300f, 1400f, 1500f, 1600f, 1700f, 1800f, 1900f,
                                         2000f,2400f, 2800f, 3200f, 3600f, 4000f, 4400f, 4800f, 5200f, 5600f, 6000f};
        public static float[] C5T3_health_upgrade_values = new float[] 
                                        { 1300f, 1370f, 1450f, 1540f, 1640f, 1740f, 1850f, 1970f, 2090f, 2110f, 2200f, 2310f, 2420f, 2530f,
                                           2650f, 2750f, 2850f, 2950f, 3050f, 3150f, 3250f, 3350f, 3450f, 3550f, 3650f};
        public static float[] C5T3_attack_upgrade_values = new float[] 
                                        { 300f, 300f, 350f, 550f, 800f, 1100f, 1450f, 1850f, 2350f, 2800f, 3000f, 3250f, 3550f, 3900f, 4300f,
                                           4500f, 4600f, 4700f, 4800f, 4900f, 5000f, 5100f, 5200f, 5300f, 5400f};
        public static float[] C5T3_attackrate_upgrade_values = new float[] 
                                        { 4.5f, 4.3f, 4.1f, 3.9f, 3.7f, 3.5f, 3.3f, 3.1f, 2.8f, 2.75f, 2.7f, 2.65f, 2.6f, 2.55f, 2.5f, 2.5f, 
                                          2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f, 2.5f};
        public static float[] C5T3_accuracy_upgrade_values = new float[] 
                                        { 70f, 72.5f, 77.5f, 82f, 86f, 92f, 94.5f, 97.5f, 99f, 100f, 100f, 100f, 100f, 100f, 100f,
                                           100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f};
        public static float[] C5T3_deploy_cost = new float[] { 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f,
                                                        900f, 900f,900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f, 900f };
        public static float[] C5T3_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f, 172800f, 172800f, 172800f, 172800f , 172800f};

        //category 6

        // troop_1
        public static float[] C6T1_level_upgrade_cost = new float[] 
                                        { 1500f, 1590f, 1690f, 1880f, 1970f, 2200f, 2400f, 2600f, 2800f, 3000f, 3200f, 3500f, 3800f, 4100f, 4400f, 
                                          4500f, 5000f, 5500f, 6000f, 6500f, 7000f, 7500f, 8000f, 8500f, 9000f};
        public static float[] C6T1_health_upgrade_values = new float[] 
                                        { 4000f, 4400f, 4500f, 4900f, 5400f, 6000f, 6700f, 7500f, 8400f, 9000f, 9700f, 10600f, 11700f, 12800f, 
                                          13900f, 15000f, 16000f, 17000f, 18000f, 19000f, 20000f, 21000f, 22000f, 23000f, 24000f, 25000f};
        public static float[] C6T1_attack_upgrade_values = new float[] 
                                        { 400f, 450f, 500f, 700f, 1000f, 1400f, 1900f, 2500f, 3200f, 4000f, 4500f, 5000f, 5250f, 5500f, 5800f,
                                       6200f, 6500f, 6800f, 7100f, 7400f, 7700f, 8000f, 8300f, 8600f, 8900f};
        /// <summary>
        /// Falls from 3.5 to 1.8 by index 13, then stays at 1.8 for the last twelve entries.
        /// </summary>
        public static float[] C6T1_attackrate_upgrade_values = new float[] 
                                        { 3.5f, 3.3f, 3.1f, 2.9f, 2.7f, 2.5f, 2.3f, 2.1f, 2.05f, 2f, 1.95f, 1.9f, 1.85f, 1.8f, 1.8f , 1.8f, 1.8f , 
                                          1.8f, 1.8f, 1.8f, 1.8f, 1.8f, 1.8f , 1.8f, 1.8f};
        /// <summary>
        /// The last element is the int literal 100 without the f suffix. It converts implicitly to
        /// 100f, so its value matches the float entries before it. The same holds for the last
        /// element of the two later accuracy arrays.
        /// </summary>
        public static float[] C6T1_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f,100f, 100f, 100f,
                                          100f, 100f, 100f, 100f, 100f, 100f, 100};
        public static float[] C6T1_deploy_cost = new float[] { 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 
                                                        1000f, 1000f, 1000f,1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f, 1000f};
        public static float[] C6T1_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f, 172800f, 172800f, 172800f, 172800f, 172800f };

        // troop_2
        public static float[] C6T2_level_upgrade_cost = new float[] 
                                        { 3000f, 3200f, 3375f, 3750f, 4100f, 4475f, 4800f, 5175f, 5500f, 6000f, 6500f, 7000f, 7500f, 8000f,  
                                          8500f, 9000f, 9500f, 10000f, 10500f, 11000f, 11500f, 12000f, 12500f, 13000f, 13500f};
        public static float[] C6T2_health_upgrade_values = new float[] 
                                        { 5000f, 5300f, 5500f, 5900f, 6400f, 7000f, 7800f, 8700f, 9600f, 10400f, 11300f, 12300f, 13400f, 14500f, 
                                           15600f, 16500f, 17500f, 18500f, 19500f, 20500f, 21500f, 22500f, 23500f, 24500f, 25500f};
        public static float[] C6T2_attack_upgrade_values = new float[] 
                                        { 600f, 700f, 800f, 1200f, 1600f, 2200f, 3000f, 3800f, 4800f, 6000f, 7200f, 8500f, 9500f, 10000f, 10500f, 
                                          11000f, 11500f, 12000f, 12500f, 13000f, 13500f, 14000f, 14500f, 15000f, 15500f};
        public static float[] C6T2_attackrate_upgrade_values = new float[] 
                                        { 3.5f, 3.3f, 3.1f, 2.9f, 2.7f, 2.5f, 2.3f, 2.1f, 2f, 1.95f, 1.9f, 1.85f, 1.8f, 1.8f, 1.8f , 1.8f, 1.8f , 
                                          1.8f, 1.8f, 1.8f, 1.8f, 1.8f, 1.8f , 1.8f, 1.8f};
        public static float[] C6T2_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 
                                          100f, 100f, 100f, 100f, 100f, 100f, 100f, 100};
        public static float[] C6T2_deploy_cost = new float[] {1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 
                                                            1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f, 1200f};
        public static float[] C6T2_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f, 172800f, 172800f, 172800f, 172800f, 172800f };


        // troop_3
        public static float[] C6T3_level_upgrade_cost = new float[] 
                                        { 3000f, 3200f, 3375f, 3750f, 4100f, 4475f, 4800f, 5175f, 5500f, 6000f, 6500f, 7000f, 7500f, 8000f,
                                            8500f,9500f, 10500f, 11500f, 12500f, 13500f, 14500f, 15500f, 16500f, 17500f, 18500f};
        public static float[] C6T3_health_upgrade_values = new float[] 
                                        { 8000f, 8300f, 8500f, 8900f, 9400f, 10000f, 10800f, 11700f, 12600f, 13400f, 14300f, 15300f, 16400f, 17500f,
                                           18600f, 20000f, 21000f, 22000f, 23000f, 24000f, 25000f, 26000f, 27000f, 28000f, 29000f};
        public static float[] C6T3_attack_upgrade_values = new float[] 
                                        { 600f, 700f, 800f, 1200f, 1600f, 2200f, 3000f, 3800f, 4800f, 6000f, 7000f, 8000f, 9000f, 10000f, 11000f,
                                           12000f, 13000f, 14000f, 15000f, 16000f, 17000f, 18000f, 19000f, 20000f, 21000f};
        public static float[] C6T3_attackrate_upgrade_values = new float[] 
                                        { 3.5f, 3.3f, 3.1f, 2.9f, 2.7f, 2.5f, 2.3f, 2.1f, 2f, 1.95f, 1.9f, 1.85f, 1.8f, 1.8f , 1.8f, 1.8f, 1.8f , 
                                          1.8f, 1.8f, 1.8f, 1.8f, 1.8f, 1.8f , 1.8f, 1.8f};
        public static float[] C6T3_accuracy_upgrade_values = new float[] 
                                        { 60f, 62.5f, 67.5f, 72f, 78f, 82f, 88.5f, 93.5f, 98f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 100f, 
                                          100f, 100f, 100f, 100f, 100f, 100f, 100f, 100};
        public static float[] C6T3_deploy_cost = new float[] { 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 
                                                        1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f, 1800f,1800f, 1800f };
        public static float[] C6T3_level_upgrade_time = new float[] { 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 30f, 300f, 1800f, 3600f, 7200f, 
                                                            14400f, 28800f, 43200f, 64800f, 86400f, 129600f, 172800f, 172800f, 172800f, 172800f, 172800f };

        }
        /// <summary>
        /// Each entry is the Length of one troop's cost array, in troop order, so position 0 holds
        /// troop_1. With the tables above this gives {20, 20, 20, 20}. Touching UpgradeData here
        /// runs its static initializer before Length is read, so the order of the two classes in
        /// the file does not matter. Adding or removing a cost entry changes these counts with no
        /// further edit.
        /// </summary>
        public static int[] MaxUpgradeCategory1 = new int[] { UpgradeData.C1T1_level_upgrade_cost.Length, UpgradeData.C1T2_level_upgrade_cost.Length, UpgradeData.C1T3_level_upgrade_cost.Length,UpgradeData.C1T4_level_upgrade_cost.Length };
        public static int[] MaxUpgradeCategory2 = new int[] { UpgradeData.C2T1_level_upgrade_cost.Length, UpgradeData.C2T2_level_upgrade_cost.Length };
        public static int[] MaxUpgradeCategory3 = new int[] { UpgradeData.C3T1_level_upgrade_cost.Length, UpgradeData.C3T2_level_upgrade_cost.Length };
        public static int[] MaxUpgradeCategory4 = new int[] { UpgradeData.C4T1_level_upgrade_cost.Length, UpgradeData.C4T2_level_upgrade_cost.Length, UpgradeData.C4T3_level_upgrade_cost.Length, UpgradeData.C4T4_level_upgrade_cost.Length };
        /// <summary>
        /// Gives {25, 25, 25}, and category 6 gives the same. Categories 2 and 3 each hold two
        /// entries of 20.
        /// </summary>
        public static int[] MaxUpgradeCategory5 = new int[] { UpgradeData.C5T1_level_upgrade_cost.Length, UpgradeData.C5T2_level_upgrade_cost.Length, UpgradeData.C5T3_level_upgrade_cost.Length };
        public static int[] MaxUpgradeCategory6 = new int[] { UpgradeData.C6T1_level_upgrade_cost.Length, UpgradeData.C6T2_level_upgrade_cost.Length,UpgradeData.C6T3_level_upgrade_cost.Length };
        //************************

    public static Dictionary<string, string> InApp_LocalPriceList = new Dictionary<string, string>();
    /// <summary>
    /// Starts null, so any read before another part of the program assigns it must handle null.
    /// </summary>
    public static OpponentPlayerData RevengeUserData = null;

    /// <summary>
    /// Neither this field nor the next has an initializer, so each holds its type's default until
    /// other code assigns it.
    /// </summary>
    public static PlayerGameData PLAYER_DATA;
    /// <summary>
    /// The field has the same name as its type. C# resolves such a name by context, so inside
    /// GameConstants, TroopsData followed by a member can reach either a static member of the type
    /// or an instance member through the field.
    /// </summary>
    public static TroopsData TroopsData;

#endregion

    /// <summary>
    /// Holds the same text as SceneName.Splash, but as a separate field. Assigning it does not
    /// update CurrentScene, and CurrentScene changing does not update it.
    /// </summary>
    public static string SelectedSceneName = "SplashScene";
    /// <summary>
    /// Start values for the selected epic, navigation target, scene and game type. EpicType.None
    /// and NavigationType.None are 0, SCENES.SplashScene is 1, and GAME_TYPE.SinglePlayer is 0.
    /// </summary>
    public static EpicType EpicID = EpicType.None;
    public static NavigationType NavType = NavigationType.None;
    public static SCENES CurrentScene = SCENES.SplashScene;
    public static GAME_TYPE GameType = GAME_TYPE.SinglePlayer;

    /// <summary>
    /// Numbering starts at 1, so Rocket_6 is 6. The default 0 of an unassigned field of this type
    /// names no member, and Enum.IsDefined returns false for it. LASER_TYPE and BULLETS_TYPE below
    /// follow the same numbering.
    /// </summary>
    public enum ROCKET_TYPE
    {
        Rocket_1 = 1,
        Rocket_2,
        Rocket_3,
        Rocket_4,
        Rocket_5,
        Rocket_6,
    }

    public enum LASER_TYPE
    {
        Laser_1 =1,
        Laser_2,
        Laser_3,
        Laser_4,
        Laser_5,
        Laser_6
    }

    public enum BULLETS_TYPE
    {
        Bullet_1 = 1,
        Bullet_2,
        Bullet_3,
        Bullet_4,
        Bullet_5,
        Bullet_6
    }

    /// <summary>
    /// Starts at 0, so an unassigned GAME_TYPE field reads as SinglePlayer, the same value GameType
    /// is given above.
    /// </summary>
    public enum GAME_TYPE
    {
        SinglePlayer,
        Multiplayer,
        OfflineMultiplayer
    }

    /// <summary>
    /// NONE is 0, the default, and the members run through TROOP_UPGRADE at 8.
    /// </summary>
    public enum StatsCardType
    {
        NONE,
        COINS,
        HOUSING_SPACE,
        ENERGY,
        GEMS,
        DIMOND,
        XP,
		TROOP_UNLOCK,
		TROOP_UPGRADE
    }

    /// <summary>
    /// Values run from 1 to 4, so the default 0 names no sound.
    /// </summary>
    public enum TroopSoundType 
    {
        Walk=1,
        Attack,
        HitImpact,
        Death
    }

    /// <summary>
    /// NONE is 0, the default, and HEAL is 5.
    /// </summary>
    public enum AbilityType
    {
        NONE,
        ARROW_ATTACK,
        FREEZE_ATTACK,
        BOMBING_ATTACK,
        RAGE,
        HEAL
    }
    /// <summary>
    /// Five members numbered 1 to 5, while no category in UpgradeData has more than four troops.
    /// Used as a position in the zero-based MaxUpgradeCategory arrays, a member's value needs 1
    /// subtracted: Troop1 maps to index 0.
    /// </summary>
    public enum TroopType
    {
        Troop1 = 1,
        Troop2,
        Troop3,
        Troop4,
        Troop5

    }

    /// <summary>
    /// Six members, 1 to 6, one for each MaxUpgradeCategory array above.
    /// </summary>
    public enum TroopCategoryType
    {
        Category1 = 1,
        Category2,
        Category3,
        Category4,
        Category5,
        Category6
    }

    /// <summary>
    /// None is 0, the default, and Giant is 6.
    /// </summary>
    public enum EpicType
    {
        None = 0,
        Alexander,
        Hercules,
        Hades,
        Zues,
        GodDragon,
        Giant

    }

    /// <summary>
    /// Starts at 1, so 0 names no faction.
    /// </summary>
    public enum FactionType
    {
        ALIENS = 1,
        STICKMAN
    }
    /// <summary>
    /// Runs from Single at 1 to Offline at 3, so 0 names no board.
    /// </summary>
    public enum LeaderBoardType
    {
        Single =1,
        Online,
        Offline
    }
    /// <summary>
    /// Values 1 to 6. Calling ToString on SplashScene, EnvironmentLoader, Menus or Gameplay gives
    /// text equal to a SceneName constant. Online and Offline give text that matches none of them.
    /// </summary>
    public enum SCENES
    {
        SplashScene=1,
        EnvironmentLoader,
        Menus,
        Gameplay,
        Online,
        Offline
    }

    /// <summary>
    /// None is 0, the default, and Troop is 3.
    /// </summary>
    public enum CardType
    {
        None = 0,
        Ability,
        Stats,
        Troop,
    }

    /// <summary>
    /// None is 0, so an unassigned field of this type means no navigation target, like NavType's
    /// start value.
    /// </summary>
    public enum NavigationType
    {
        None = 0,
        OpenEpicScreen,
        OpenInApp,
        OpenUpgrade
    }

    /// <summary>
    /// Multiplayer is reached as GameConstants.Multiplayer. Apart from WAITING_TIME, its fields are
    /// mutable statics, shared process-wide like those of the outer class.
    /// </summary>
    public class Multiplayer
    {
        /// <summary>
        /// A mutable int holding 9; other code can reassign it at run time.
        /// </summary>
        public static int BUILD_CODE = 9;
        /// <summary>
        /// This field and BaseDefenseCoins both hold 5000, and INITIAL_MULTIPLAYER_TROOP_COUNT and
        /// BaseIntialTroopCount both hold 50. Each pair is two independent fields, so changing one
        /// leaves the other as it was.
        /// </summary>
        public static int INITIAL_MULTIPLAYER_GAME_COINS = 5000;
        public static int BaseDefenseCoins = 5000;
        public static int BaseIntialTroopCount = 50;
        /// <summary>
        /// Two limits, 80 and 5, each a plain int with no check tying it to another field.
        /// </summary>
        public static int MaxDeplyTime = 80;
        public static int MinDeployTroop = 5;
        public static int INITIAL_MULTIPLAYER_TROOP_COUNT = 50;

        //********Trophy System Data********
        public static bool ModifyCode = true;


        //Base Xp data
        public static int XP_PerMissionWin = 5;
        /// <summary>
        /// Five XP for a mission win or a regular troop upgrade. Ten for an online or legion win or
        /// an epic troop upgrade.
        /// </summary>
        public static int XP_PerOnlineWin = 10;
        public static int XP_PerLegionWin = 10;
        public static int XP_PerRegularTroopUpgrade = 5;
        public static int XP_PerEpicTroopUpgrade = 10;

        //Trophies Data
        public static int Trophy_RewardPerOnlineWin = 20;
        /// <summary>
        /// Rewards are positive, and the deductions below are stored as negative numbers. Adding a
        /// deduction lowers a count: 100 + (-15) = 85. Subtracting it would give 115 instead.
        /// </summary>
        public static int Trophy_RewardPerLegionWin = 20;
        public static int Trophy_RewardPerMissionWin = 5;
        public static int Trophy_DeductPerOnlineLost = -15;
        public static int Trophy_DeductPerLegionLost = -15;
        public static int Trophy_DeductPerMisssionFail = -3;

        /// <summary>
        /// Starts false. FirstTimeNewsAlert has no initializer, so it also starts at the bool
        /// default false.
        /// </summary>
        public static bool IsBotMode =false;
        public static  bool FirstTimeNewsAlert;
        /// <summary>
        /// The only const in Multiplayer. Its 15 is substituted into each use at compile time and
        /// cannot be assigned at run time, unlike the static fields beside it.
        /// </summary>
        public const int WAITING_TIME = 15;
    }

    /// <summary>
    /// Offers groups three enums, each starting at 1, so 0 names no case, category or type.
    /// </summary>
    public class Offers
    {
        /// <summary>
        /// MainMenu is 1 and GemsFinishOnEnergyRefill is 6. Four of the six cases begin with
        /// GemsFinish.
        /// </summary>
        public enum OfferCase
        {
            MainMenu = 1,
            LevelFail,
            GemsFinishOnMainMenu,
            GemsFinishOnEpicBuy,
            GemsFinishOnEpicUpgrade,
            GemsFinishOnEnergyRefill
        }

        public enum OfferCategory
        {
            SpecialOffer = 1,
            BundleOffer,
            DailyOffer
        }

        /// <summary>
        /// Gems is 1 and Energy is 4.
        /// </summary>
        public enum OfferType
        {
            Gems = 1,
            EpicBuy,
            EpicUpgrade,
            Energy
        }
    }

    /// <summary>
    /// Const strings, compiled into each use. GameplayOfflineMultiplayer holds "GameplayOffline",
    /// not text matching its own member name. Splash holds "SplashScene", the same text as
    /// SelectedSceneName's starting value.
    /// </summary>
    public static class SceneName
    {
        public const String Splash = "SplashScene";
        public const String EnvironmentLoader = "EnvironmentLoader";
        public const String Menus = "Menus";
        public const String Gameplay = "Gameplay";
        public const String GameplayMultiplayer = "GameplayMultiplayer";
        public const String GameplayOfflineMultiplayer = "GameplayOffline";
    }

    /// <summary>
    /// Const strings matched as exact, case-sensitive text. The values mix cases, such as "Land",
    /// "sea" and "Hud", so each has to match character for character.
    /// </summary>
    public static class TAGS
    {
        public const string MAIN_CAMERA = "MainCamera";
        public const string CAMERA_HOLDER = "cameraholder";
        public const string TargetCamera = "TargetCamera";
        /// <summary>
        /// HUD and T_HUD further down both hold "Hud", so either constant matches the same tag.
        /// </summary>
        public const string HUD = "Hud";
        public const string BULLET_FACTORY = "BULLET_FACTORY";
        /// <summary>
        /// The declaration runs over three lines, with the semicolon on its own line. It is still
        /// one constant with the value "EnemySpawner".
        /// </summary>
        public const string ENEMY_SPAWNER = "EnemySpawner"

   ;
        /// <summary>
        /// Declared with String instead of string. Both name System.String, so these behave exactly
        /// like the string constants around them.
        /// </summary>
        public const String PLAYER = "Player";
        public const String ENEMY = "Enemy";

        public const string tutorialHandler = "Tutorial";

        public const string TAG_GROUND = "Land";
        public const string TAG_SEA = "sea";
        public const string TAG_CARRIER = "carrier";
        public const string TAG_TOWER = "tower";
        public const string TAG_BGMUSIC = "BGMusic";
        public const string TAG_SOUNDMANAGER = "SoundManager";
        public const string TAG_EFFECTSHUB = "EffectsHub";
        public const string TANK3D_TAG_AIRATTACK = "AirAttack";
        public const string TANK3D_TAG_SAM = "Submarine";
        public const string TANK3D_TAG_COURRIER = "CourrierShip";
        public const string T_ENEMY_DEAD = "dead";
        public const string T_SPAWNMANAGER = "SpawnManager";
        public const string T_STORE="Store";
        public const string T_HUD="Hud";
        public const string N_A_EXPLOSION = "A_Explosion";
        public const string N_MINE = "Mine";
        public const string T_ENV_LOCATOR = "EnvPreload";
        public const string T_CANON = "Canon";

        public const string TANK3D_TAG_BUILDING = "Building";
        public const string AimAir = "AimAir";
        public const string CenterOfBattle = "BattleCenter";
        public const string DeathSound = "DieSound";
    }


}
