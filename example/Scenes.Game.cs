// Scene "Game": the pusher board, its HUD, panels and the Game graph.
using System;
using System.Linq;
using System.Reflection;
using PathologicalGames;
using UnityEngine;

public static partial class Scenes
{
    /// <summary>
    /// Returns the component of type T on g, or null when g has none. Callers that read or set a
    /// member on the result therefore need the component to be there already.
    /// </summary>
    static T C<T>(GameObject g) where T : Component => g.GetComponent<T>();
    /// <summary>
    /// With no parent the two-argument form of O is used, and with a parent the three-argument
    /// form. Either way the UILabel is read back from the object O returns, so that object has to
    /// carry one.
    /// </summary>
    static UILabel Label(string name, GameObject parent = null) =>
        C<UILabel>(parent == null ? O(name, typeof(UILabel)) : O(name, parent, typeof(UILabel)));

    /// <summary>
    /// Sets up the scene in dependency order: the graph host and camera, the HUD labels and panels,
    /// the store, the pusher bar and its material, the free-upgrades menu, the board, and last the
    /// achievement and score-flash objects. Later steps find objects by name with GameObject.Find,
    /// so the calls that set up "UpgradePro_BG", "PusherBar" and "8bitLabel" must stay ahead of
    /// those lookups.
    /// </summary>
    static partial void Game()
    {
        O("_uScript", typeof(uScript_MasterComponent), typeof(Game_Component));
        Camera(typeof(FadeInOut), typeof(TouchControl));
        // The HUD labels have no parent. Board later finds "8bitLabel" by this exact name and adds
        // EightBitCoinUpdate to it, so renaming it here breaks that lookup.
        foreach (var n in new[] { "CoinsSaldo", "LevelCurrent", "XPNeeded", "8bitLabel", "counter" }) Label(n);
        // Both volume bars start at 1, the top end of the 0 to 1 scroll range.
        foreach (var n in new[] { "AudioScrollBar", "MusicScrollBar" }) C<UIScrollBar>(O(n, typeof(UIScrollBar))).scrollValue = 1f;
        C<UISprite>(O("PausePlay", typeof(UISprite))).spriteName = "PauseButton";
        C<UISprite>(O("MessageSwitchBackground", typeof(UISprite))).spriteName = "Toggle_On";
        foreach (var n in new[] { "PauseButton", "MessageSwitch", "SaveGame", "EightBit", "GoodieList", "SellGoodies", "Upgrade", "FreeUpgrades",
                                   "Exit_iAp_Button" }) Button(n);

        // Each panel object is kept in a local so that its buttons can be given it as their
        // parent.
        var menu = O("MainMenu_Panel", typeof(UISprite));
        Button("MainMenu", menu); Button("closeButton", menu);
        var exit = O("SaveExit_Panel", typeof(UISprite));
        foreach (var n in new[] { "YesButton", "NoButton", "Exit_Save_Button" }) Button(n, exit);
        var sell = O("SellGoodies_Panel", typeof(UISprite));
        // The QuickSell button is the only button here that also gets QuickGoodieCheck as an extra
        // component type.
        Button("QuickSell", sell, typeof(QuickGoodieCheck));
        O("QuickGoodieSprite", sell, typeof(UISprite));
        Button("Exit_Goodies_Button", sell);
        // The store object sits under Upgrades_Panel and carries the GoogleIABEventListener. Both
        // Store calls below use it as the parent of their panels, and the listener is read back
        // from it further down.
        var store = O("iApStoreManager", O("Upgrades_Panel", typeof(UISprite)), typeof(GoogleIABEventListener));
        // Each Store call pairs a panel and a buy button with a product id and a bought key. For
        // example, "UpgradePro_BG" gets "proupgrade" and "ProVersion", and "SuperPusher_BG" gets
        // "superpusher" and "SuperPusher".
        Store(store, "UpgradePro_BG", "NoAds_Button", "proupgrade", "ProVersion");
        Store(store, "SuperPusher_BG", "SuperPusher_Button", "superpusher", "SuperPusher");
        // Finds the panel that the first Store call set up, by name, so it has to run after that
        // call. Only this panel gets setUpBilling set, and SuperPusher_BG keeps its default.
        C<iApUpgradeProNgui>(GameObject.Find("UpgradePro_BG")).setUpBilling = true;
        // One material instance is shared three ways. It goes on the pusher bar's renderer and
        // into the store listener, and FreeUpgrades reads it back from the same renderer, so a
        // colour change made through any holder shows for all of them.
        var look = new Material { name = "PusherBar" };
        look.SetColor("_Color", Color.black);
        // sharedMaterial is used so that the renderer holds this exact instance and not a
        // per-renderer copy, which is what lets FreeUpgrades read the same object back.
        C<Renderer>(O("PusherBar", typeof(MeshRenderer))).sharedMaterial = look;
        var listener = C<GoogleIABEventListener>(store);
        // The listener gets the same static texture and the same "PusherBar" object that
        // FreeUpgrades gives its manager, so the two hold equal references.
        listener.pusherBarMaterial = look; listener.superPusherImage = SuperPusherImage; listener.coinPusherModel = GameObject.Find("PusherBar");
        // FreeUpgrades finds "PusherBar" by name and reads its sharedMaterial, so it must run
        // after the material is assigned above.
        FreeUpgrades(O("FreeUpgrades_Menu", typeof(UISprite)));

        // Board looks up "Main Camera" and "8bitLabel" by name, so it runs only after the camera
        // and HUD steps above.
        Board();
        // SellRubix is added to CoinManager but switched off right away.
        C<SellRubix>(O("CoinManager", typeof(GameCenterSendScore), typeof(SellRubix))).enabled = false;
        // The award object carries both the renderer and the AudioSource, which the renderer gets
        // as its earned sound, and GCAchieve is then pointed at that renderer.
        var award = O("AchievementAward", typeof(AchievementsCustomRendererNGUI), typeof(AudioSource));
        var renderer = C<AchievementsCustomRendererNGUI>(award);
        renderer.background = C<UISprite>(O("AwardBackground", award, typeof(UISprite)));
        renderer.nguiLabel = Label("AwardName", award); renderer.nguiLabelDescription = Label("AwardDescription", award);
        renderer.awardEarnedSound = C<AudioSource>(award);
        C<GameCenterAchievements>(O("GCAchieve", typeof(GameCenterAchievements))).award = renderer;
        O("iCloud", typeof(iCloudSaveGame));
        var flash = C<ScoreFlash>(O("ScoreFlash", typeof(ScoreFlash)));
        // Only the transform of ScoreFlashParent is kept, as the flash's custom parent.
        flash.customParent = O("ScoreFlashParent").transform;
        flash.scoreFlashRenderer = C<ScoreFlashRendererNGUI>(O("ScoreFlashRenderer", typeof(ScoreFlashRendererNGUI)));
        // The flash label is given the renderer's own object as its parent, reached through the
        // renderer reference that was just assigned.
        O("ScoreFlashLabel", flash.scoreFlashRenderer.gameObject, typeof(UILabel));
    }

    /// <summary>The pool's prefabs: name (as SaveCoinBed knows it), ObjBehave's WhatGoodie, SaveCoinBed's field.</summary>
    static readonly (string name, string goodie, string field)[] BoardGoodies =
    {
        ("PusherCoin", "Coin", "PusherCoin"), ("rubixCube", "Rubix", "RubiksCube"), ("Zippo", "Zippo", "Zippo"),
        ("LaserPen", "Laser", "Laserpen"), ("LollyPop", "Lolly", "Lolly"), ("PlayingCards", "Cards", "PlayingCards"),
        ("PiggyPink", "Piggy", "Piggy"), ("WaterGun", "Water", "WaterGun"), ("gameCard10", "Card10p", "cards10p"),
        ("gameCard25", "Card25p", "cards25p"), ("gameCard50", "Card50p", "cards50p"), ("dollarBill", "Dollar", "DollarPack"),
        ("GoldBar", "Gold", "GoldBar"), ("EightBitCoin", "EightBit", "EightBit"), ("windmill", "windmill", "WindMill"),
        ("Storm", "storm", "Storm"), ("Schatkist", "schatkist", "Schatkist"), ("GameBoy", "gameboy", "Gameboy"),
        ("Coin_5", "Coin5", "Coin5"), ("Coin_10", "Coin10", "Coin10"), ("Coin_25", "Coin25", "Coin25"),
        ("Poker_5_Coin", "Poker5", "PokerCoin5"), ("Poker_10_Coin", "Poker10", "PokerCoin10"), ("Poker_25_Coin", "Poker25", "PokerCoin25"),
        ("Poker_50_Coin", "Poker50", "PokerCoin50"), ("Poker_100_Coin", "Poker100", "PokerCoin100"), ("Poker_P_Coin", "PokerP", "PokerCoinP"),
        ("Poker_O_Coin", "PokerO", "PokerCoinO"), ("Poker_K_Coin", "PokerK", "PokerCoinK"), ("Poker_E_Coin", "PokerE", "PokerCoinE"),
        ("Poker_R_Coin", "PokerR", "PokerCoinR"), ("superCoin", "SuperCoin", "SuperCoin"), ("Coin_Silver", "CoinSilver", "SilverCoin"),
        ("Present", "present", "PresentBox"), ("Star", "Star", "Star"), ("Teddybear", "Teddybear", "Teddybear"), ("Slot", "Slot", null),
    };

    /// <summary>The board: the "Money" pool and its prefabs, the edges, the spawners and the experience bar.</summary>
    static void Board()
    {
        // Every BoardGoodies prefab is added to this "Money" pool, and the local P reads prefabs
        // back from it by name.
        var pool = C<SpawnPool>(O("Money", typeof(SpawnPool)));
        var prefabs = O("Prefabs");
        // The holder is deactivated before the loop passes it as the parent of each goodie, and
        // objects under an inactive parent stay inactive in the hierarchy.
        prefabs.SetActive(false);
        var bed = C<SaveCoinBed>(O("_SaveCoinBedManager", typeof(SaveCoinBed)));
        // P looks a prefab up in the pool by its BoardGoodies name, so it is used only after the
        // loop below has added every entry.
        Transform P(string n) => pool.prefabPools[n].prefab;
        foreach (var (name, goodie, field) in BoardGoodies)
        {
            var g = O(name, prefabs, typeof(Rigidbody), typeof(BoxCollider), typeof(ObjBehave));
            g.tag = "Savable";
            // Only the poker chips, whose names start with "Poker", get PokerHitAudio, and only
            // the EightBit coin gets BitHitAudio. Every other goodie has no extra audio component.
            if (name.StartsWith("Poker")) g.AddComponent<PokerHitAudio>();
            if (goodie == "EightBit") g.AddComponent<BitHitAudio>();
            var b = C<ObjBehave>(g);
            b.WhatGoodie = goodie; b.hitMagnitude = 2f; b.GoodieDropAudio = ""; b.GoodieWinAudio = "";
            // Checks for a public static field on scoreScript named after the goodie plus "Won",
            // ignoring case. For goodie "Rubix" it looks for "RubixWon", and prize is true only
            // when such a field exists.
            bool prize = typeof(scoreScript).GetField(goodie + "Won", BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase) != null;
            // Prize goodies turn on both flashes, and the texts use the prefab name, not the
            // goodie name. For "rubixCube" they are "rubixCube won!" and "rubixCube lost!".
            if (prize) { b.ScoreFlashWinOn = b.ScoreFlashLoseOn = true; b.ScoreFlashWin = name + " won!"; b.ScoreFlashLose = name + " lost!"; }
            // The second argument is 500 for Coin and CoinSilver and 5 for every other goodie.
            pool.Add(g.transform, goodie == "Coin" || goodie == "CoinSilver" ? 500 : 5);
            // Stores the prefab in the SaveCoinBed field named in the table. Only "Slot" has a
            // null field and is skipped. GetField here matches public fields by exact case, and a
            // name with no match makes it return null, so the SetValue call then throws.
            if (field != null) typeof(SaveCoinBed).GetField(field).SetValue(bed, g.transform);
        }
        // The camera's TouchControl gets the pool's PusherCoin prefab as its coinPrefab.
        C<TouchControl>(GameObject.Find("Main Camera")).coinPrefab = P("PusherCoin");
        var board = O("Board", typeof(BoxCollider));
        // The board collider is 20 by 15 and 0.1 thick on z.
        C<BoxCollider>(board).size = new Vector3(20, 15, 0.1f);
        // The win and lose edges differ only in their tags, "coinkillerwin" and "coinkillerlose".
        O("WinEdge", typeof(BoxCollider)).tag = "coinkillerwin";
        O("LoseEdge", typeof(BoxCollider)).tag = "coinkillerlose";
        O("ExpBar", typeof(ExpBar));

        // Only goodies without a dedicated spawner get a timed GoodieSpawner. Coin, CoinSilver,
        // present and every goodie starting with "Poker" are left out. For example, "rubixCube"
        // gets "GoodieSpawner_rubixCube", while "Poker_5_Coin" and "Coin_Silver" get none.
        foreach (var (name, goodie, _) in BoardGoodies.Where(x => x.goodie != "Coin" && x.goodie != "CoinSilver" && x.goodie != "present" && !x.goodie.StartsWith("Poker")))
        {
            var spawner = C<GoodieSpawner>(O("GoodieSpawner_" + name, typeof(GoodieSpawner)));
            // All goodie spawners share the same interval bounds, 30 and 90, and the same
            // position.
            spawner.goodiePrefab = P(name); spawner.intervalMin = 30; spawner.intervalMax = 90;
            spawner.transform.position = new Vector3(0, 3, 0);
        }
        // One object carries both the present spawner and the spawn used when a present is won.
        var presents = O("PresentSpawner", typeof(PresentSpawner), typeof(PresentWonSpawn));
        presents.transform.position = new Vector3(0, 3, 0);
        var present = C<PresentSpawner>(presents);
        // Presents use bounds of 200 and 400, far wider than the goodie spawners' 30 to 90.
        present.goodiePrefab = P("Present"); present.intervalMin = 200; present.intervalMax = 400;
        var won = C<PresentWonSpawn>(presents);
        // Ps maps each name through P and keeps the order given, so the array order matches the
        // argument order.
        Transform[] Ps(params string[] n) => n.Select(P).ToArray();
        // The six present tiers grow from a single PusherCoin, to the silver coin, to three value
        // coins, and then to poker chips, toy goodies and the special coins.
        won.pressent1Arr = Ps("PusherCoin"); won.pressent2Arr = Ps("Coin_Silver"); won.pressent3Arr = Ps("Coin_5", "Coin_10", "Coin_25");
        won.pressent4Arr = Ps("Poker_5_Coin", "Poker_10_Coin", "Poker_25_Coin", "Poker_50_Coin", "Poker_100_Coin");
        won.pressent5Arr = Ps("rubixCube", "Zippo", "LaserPen", "LollyPop", "PlayingCards", "PiggyPink", "WaterGun");
        won.pressent6Arr = Ps("Star", "EightBitCoin", "superCoin");
        // The chip spawner holds seven prefabs: the five letter chips P, O, K, E and R, followed
        // by the 5 and 100 chips.
        C<PokerChipWonSpawn>(O("PokerChipSpawner", typeof(PokerChipWonSpawn))).pokerArr =
            Ps("Poker_P_Coin", "Poker_O_Coin", "Poker_K_Coin", "Poker_E_Coin", "Poker_R_Coin", "Poker_5_Coin", "Poker_100_Coin");
        C<SilverCoinSpawn>(O("SilverCoinSpawner", typeof(SilverCoinSpawn))).silverCoin = P("Coin_Silver");
        var spitter = C<SlotCoinSpitter>(O("SlotSpawner", typeof(SlotCoinSpitter)));
        // The jackpot draws from three coin prefabs, while the slot's normal coin is the plain
        // PusherCoin.
        spitter.jackpotCoins = Ps("PusherCoin", "Coin_Silver", "Coin_5"); spitter.slotCoin = P("PusherCoin");
        SlotMachineObject("SlotM_Wall_Black_prefab_Game");
        GameObject.Find("8bitLabel").AddComponent<EightBitCoinUpdate>();
        var cloud = O("TalkingCloude", typeof(UISprite), typeof(TweenColor));
        // The talking cloud starts with both its sprite and its colour tween switched off.
        C<UISprite>(cloud).enabled = false; C<TweenColor>(cloud).enabled = false;
    }

    /// <summary>
    /// A single 64 by 64 texture is made once, when Scenes is first initialised, and the same
    /// instance is given to both the store listener and the free-upgrades manager.
    /// </summary>
    static readonly Texture2D SuperPusherImage = new Texture2D(64, 64) { name = "SuperPusher" };

    /// <summary>The free upgrades: the manager, its timer labels and the three option buttons, which call it as NGUI buttons do.</summary>
    static void FreeUpgrades(GameObject menu)
    {
        // The close button is the only one on this menu that has no UIButtonMessage routing set up
        // here.
        Button("closeButton_FreeUp", menu);
        var manager = C<FreeUpgradesManager>(O("FreeUpgradesManager", typeof(FreeUpgradesManager)));
        // The four labels are made under the menu and handed straight to the manager fields.
        manager.superPusherTimer = Label("SuperPusherTimer", menu); manager.doubleXpTimer = Label("DoubleXpTimer", menu);
        manager.starAndPresentTimer = Label("StarAndPresentTimer", menu); manager.superPusherText = Label("SuperPusherText", menu);
        // Option adds a button with a UIButtonMessage, aims it at the manager with the given
        // function name, and returns the sprite on the same button object. In NGUI, a click then
        // sends that function name to the manager. For example, "SuperPusherButton" calls
        // OptionOne.
        UISprite Option(string name, string call)
        {
            var b = C<UIButtonMessage>(Button(name, menu, typeof(UIButtonMessage)));
            b.target = manager.gameObject; b.functionName = call;
            return C<UISprite>(b.gameObject);
        }
        manager.superPusherButton = Option("SuperPusherButton", "OptionOne");
        manager.doubleXpButton = Option("DoubleXpButton", "OptionTwo");
        manager.starAndPresentButton = Option("StarAndPresentButton", "OptionThree");
        // Reads the material back from the pusher bar's renderer, so the manager gets the instance
        // already shared with the store listener.
        manager.pusherBarMaterial = C<Renderer>(GameObject.Find("PusherBar")).sharedMaterial;
        manager.superPusherImage = SuperPusherImage; manager.coinPusherModel = GameObject.Find("PusherBar");
    }

    /// <summary>An upgrade of the in-app store: its panel and a buy button that sends "Buy" to it.</summary>
    static void Store(GameObject store, string panel, string button, string product, string key)
    {
        // The panel object carries both the sprite and the iApUpgradeProNgui that receives the
        // product settings.
        var bg = O(panel, store, typeof(UISprite), typeof(iApUpgradeProNgui));
        var upgrade = C<iApUpgradeProNgui>(bg);
        upgrade.productId = product; upgrade.boughtKey = key;
        // The price label is named after the panel. For example, "UpgradePro_BG" gets
        // "UpgradePro_BG_Price".
        upgrade.priceLabel = Label(panel + "_Price", bg);
        var buy = C<UIButtonMessage>(Button(button, bg, typeof(UIButtonMessage)));
        // A click sends "Buy" to the panel object, where the iApUpgradeProNgui set up above
        // receives it.
        buy.target = bg; buy.functionName = "Buy";
    }
}
