// The host's part: builds each scene's objects as the scene would hold them, with blank
// placeholder sprites and clips, and fills the fields that the editor's scene data would.
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// Each name maps to a build method. The teleports, MainMenuManager and TutorialManager below
    /// name scenes with these same strings, so a renamed scene has to be changed in both places.
    /// </summary>
    public static void Register()
    {
        Host.RegisterScene("Main Menu", MainMenu);
        Host.RegisterScene("Island", Island);
        Host.RegisterScene("Enemy island", EnemyIsland);
        Host.RegisterScene("Game Over Screen", GameOver);
        Host.RegisterScene("Tutorial", Tutorial);
        Host.RegisterScene("Dropdown Sample", DropdownSampleScene);
    }

    private static void MainMenu()
    {
        // The two points exist only to give MenuCameraPan their transforms. At x -6 and x 6 they
        // sit evenly on either side of the camera at the origin.
        GameObject pointA = Obj("PointA", -6f, 0f);
        GameObject pointB = Obj("PointB", 6f, 0f);
        GameObject camera = Camera(0f, 0f);
        Add<MenuCameraPan>(camera, ("pointA", pointA.transform), ("pointB", pointB.transform));

        GameObject title = Obj("Title", 0f, 2f);
        Add<TextMeshProUGUI>(title, ("text", "Title"));
        Add<MenuTitlePulse>(title);
        GameObject subtitle = Obj("Subtitle", 0f, 1f);
        Add<TextMeshProUGUI>(subtitle, ("text", "Subtitle"));
        Add<TitlePulse>(subtitle);

        CanvasGroup fade = Add<CanvasGroup>(Obj("Fade"));
        // The fade group sits on its own object and reaches MainMenuManager as a field, next to
        // "Island" in gameSceneName.
        Add<MainMenuManager>(Obj("MainMenu"), ("gameSceneName", "Island"), ("fadeCanvasGroup", fade));
    }

    private static void Island()
    {
        // The HUD is built before the player because Player looks up CoinText, the Q/W/E/R images
        // and Helper under it. The gold prefab is built before the enemies that are given it.
        Camera(0f, 0f);
        GameObject hud = Hud();
        GameObject player = Player(0f, 0f, hud);
        GameObject gold = Gold();

        // The wall's collider is 1 by 6 units centred at (-4, 0), so it spans y from -3 to 3.
        GameObject wall = Obj("Wall", -4f, 0f);
        Add<BoxCollider2D>(wall, ("size", new Vector2(1f, 6f)));
        Add<PathGrid>(Obj("PathGrid"), ("areaSize", new Vector2(24f, 16f)));

        TorchGoblin("TorchGoblin", -8f, 0f, gold);
        GameObject enemy = Obj("Enemy", 3f, -3f);
        Add<SpriteRenderer>(enemy, ("sprite", Blank("Enemy")));
        Add<BoxCollider2D>(enemy, ("size", new Vector2(0.8f, 1f)));
        // The plain Enemy gets 50 health instead of its field default of 100.
        Add<Enemy>(enemy, ("maxHealth", 50), ("gold", gold));

        Shop(player, hud);
        Teleport(-10f, 6f, "Enemy island");
    }

    private static void EnemyIsland()
    {
        Camera(0f, 0f);
        GameObject hud = Hud();
        GameObject player = Player(0f, -8f, hud);
        GameObject gold = Gold();

        // The parts nest as HUD > BossHealthBar > BossBar > BossName. When BossHealthBar.Awake
        // hides barRoot, the slider and the name are hidden with it, while the BossHealthBar
        // component stays on an active object.
        GameObject bossBar = Obj("BossHealthBar", 0f, 0f, hud);
        GameObject barRoot = Obj("BossBar", 0f, 0f, bossBar);
        Slider slider = Add<Slider>(barRoot);
        TMP_Text bossName = Add<TextMeshProUGUI>(Obj("BossName", 0f, 0f, barRoot));
        BossHealthBar healthBar = Add<BossHealthBar>(bossBar, ("barRoot", barRoot), ("slider", slider), ("nameText", bossName));

        GameObject meteorite = Prefab("Meteorite");
        Add<Meteorite>(meteorite, ("shadowPrefab", Prefab("MeteorShadow")), ("impactEffect", Prefab("MeteorImpact")));

        GameObject barrel = Prefab("Barrel");
        Add<Animator>(barrel);
        Add<CircleCollider2D>(barrel, ("radius", 0.4f));
        Add<BarrelEnemy>(barrel, ("blowup", Prefab("BarrelBlowup")), ("gold", gold));

        GameObject blood = Prefab("BloodBurst");
        Add<BloodBurst>(blood, ("dropletPrefab", Prefab("BloodDroplet")), ("splatPrefab", Prefab("BloodSplat")));

        GameObject boss = Obj("Boss", 0f, 4f);
        Add<SpriteRenderer>(boss, ("sprite", Blank("Boss")));
        Add<Animator>(boss);
        Add<BoxCollider2D>(boss, ("size", new Vector2(1.5f, 1.5f)));
        // BossFight gets every reference in one call. The three flame sprites go in as a Sprite
        // array through Host.Set, like any other value.
        Add<BossFight>(boss, ("meteorite", meteorite), ("player", player), ("deathEffectPrefab", blood),
            ("healthBar", healthBar), ("shadowPrefab", Prefab("SlamShadow")), ("barrelPrefab", barrel),
            ("flameFrames", new[] { Blank("Flame 1"), Blank("Flame 2"), Blank("Flame 3") }));

        // The way back to "Island" is at (8, -8), level with the player's start at (0, -8).
        Teleport(8f, -8f, "Island");
    }

    private static void GameOver()
    {
        Camera(0f, 0f);
        Add<loseButton>(Obj("LoseMenu"));
    }

    private static void Tutorial()
    {
        Camera(0f, 0f);
        GameObject hud = Hud();
        GameObject player = Player(0f, 0f, hud);
        GameObject goblin = TorchGoblin("TutorialGoblin", 5f, 0f, Gold());
        // TorchGoblin has already added a TorchEnemy with its gold set. Add finds that component
        // through GetComponent and reuses it, so this call only sets maxHealth to 40 and damage to
        // 5; no second TorchEnemy is added.
        Add<TorchEnemy>(goblin, ("maxHealth", 40), ("damage", 5f));

        GameObject panel = Obj("Panel");
        TMP_Text message = Add<TextMeshProUGUI>(Obj("MessageText", 0f, 0f, panel));
        // The SpawnPoint at (0, -2) is created inline, and only its transform is passed on.
        Add<TutorialManager>(Obj("TutorialManager"), ("panel", panel), ("messageText", message), ("player", player),
            ("tutorialEnemy", goblin), ("teleportTarget", Obj("SpawnPoint", 0f, -2f).transform), ("mapSceneName", "Island"));
    }

    private static void DropdownSampleScene()
    {
        Camera(0f, 0f);
        TextMeshProUGUI text = Add<TextMeshProUGUI>(Obj("Text"));
        // The two dropdowns differ only in their starting value: 0 for one and -1 for the other.
        TMP_Dropdown without = Add<TMP_Dropdown>(Obj("DropdownWithoutPlaceholder"), ("value", 0));
        TMP_Dropdown with = Add<TMP_Dropdown>(Obj("DropdownWithPlaceholder"), ("value", -1));
        Add<DropdownSample>(Obj("DropdownSample"), ("text", text), ("dropdownWithoutPlaceholder", without), ("dropdownWithPlaceholder", with));
    }

    // ---- parts that several scenes share

    private static GameObject Camera(float x, float y)
    {
        // Obj puts the object at z 0, so the position is set again with z -10, in front of the 2D
        // plane. The MainCamera tag is what Camera.main looks up.
        GameObject camera = Obj("Camera", x, y);
        camera.tag = "MainCamera";
        camera.transform.position = new Vector3(x, y, -10f);
        Add<Camera>(camera);
        return camera;
    }

    private static GameObject Hud()
    {
        GameObject hud = Obj("HUD");
        GameObject bar = Obj("HealthBar", 0f, 0f, hud);
        Image fill = Add<Image>(Obj("Fill", 0f, 0f, bar));
        // The colour keys give red at 0, yellow at 0.5 and green at 1.
        Gradient gradient = new Gradient
        {
            colorKeys = new[] { new GradientColorKey(Color.red, 0f), new GradientColorKey(new Color(1f, 1f, 0f), 0.5f), new GradientColorKey(Color.green, 1f) }
        };
        // Add<Slider>(bar) runs as an argument before HealthBar is added, so the slider sits on
        // the bar object and becomes HealthBar's slider field.
        Add<HealthBar>(bar, ("slider", Add<Slider>(bar)), ("gradient", gradient), ("fill", fill));
        Add<TextMeshProUGUI>(Obj("CoinText", 0f, 0f, hud));
        // Player finds these images by the names Q, W, E and R, so the names here have to match.
        foreach (string key in new[] { "Q", "W", "E", "R" }) Add<Image>(Obj(key, 0f, 0f, hud));
        Add<TextMeshProUGUI>(Obj("HelperText", 0f, 0f, Obj("Helper", 0f, 0f, hud)));
        GameObject shopMessage = Obj("ShopMessage", 0f, 0f, hud);
        Add<TextMeshProUGUI>(shopMessage);
        Add<ShopMessageManager>(shopMessage);
        return hud;
    }

    // The player as every scene holds it; children 0-3 are the hitboxes and two sprites, the kick
    // particles are child 4.
    private static GameObject Player(float x, float y, GameObject hud)
    {
        // The child order described above comes from the order of the Obj calls: punch, kick,
        // Shadow, Shield, then KickParticles. Adding a child earlier shifts every index after it.
        GameObject player = Obj("Player", x, y);
        player.tag = "Player";
        Add<SpriteRenderer>(player, ("sprite", Blank("Player")));
        Add<Animator>(player);
        Add<AudioSource>(player);
        Add<CircleCollider2D>(player, ("radius", 0.4f));

        GameObject punch = Obj("PunchHitbox", 0f, 0f, player);
        // Box(0.3, -0.5, 1.3, 0.5) gives a 1 by 1 square starting 0.3 to the right of the player's
        // centre. The kick box spans x 0.3 to 1.6 and y -0.7 to 0.3, so it reaches further and
        // lower.
        Add<PolygonCollider2D>(punch, ("isTrigger", true)).SetPath(0, Box(0.3f, -0.5f, 1.3f, 0.5f));
        GameObject kick = Obj("KickHitbox", 0f, 0f, player);
        Add<PolygonCollider2D>(kick, ("isTrigger", true)).SetPath(0, Box(0.3f, -0.7f, 1.6f, 0.3f));
        Add<SpriteRenderer>(Obj("Shadow", 0f, -0.5f, player), ("sprite", Blank("Shadow")));
        Add<SpriteRenderer>(Obj("Shield", 0f, 0f, player), ("sprite", Blank("Shield")));
        GameObject particles = Obj("KickParticles", 0.8f, -0.4f, player);
        // The kick particles start inactive and stay off until something turns them on.
        particles.SetActive(false);

        // Both projectiles carry the Potato component and differ only in potatoDamage: 20 and 40.
        GameObject potato = Projectile("Potato", 20);
        GameObject fireball = Projectile("Fireball", 40);
        GameObject tnt = Prefab("TNT");
        Add<CircleCollider2D>(tnt, ("radius", 0.3f), ("isTrigger", true));
        Add<Rigidbody2D>(tnt);
        Add<TNTExplosion>(tnt);

        // Find searches depth first, so it also reaches HelperText nested inside Helper below.
        TMP_Text coinText = Find("CoinText", hud).GetComponent<TMP_Text>();
        Add<PlayerCoins>(player, ("coinTextDisplay", coinText));
        Add<PlayerHealth>(player);
        // The two AudioClips are empty placeholders that carry only a name.
        Add<PlayerMovement>(player, ("punchObj", punch), ("kickObj", kick), ("potatoPrefab", potato),
            ("fireballPrefab", fireball), ("tntPrefab", tnt), ("throwForce", 8f),
            ("Qimg", Find("Q", hud).GetComponent<Image>()), ("Wimg", Find("W", hud).GetComponent<Image>()),
            ("Eimg", Find("E", hud).GetComponent<Image>()), ("Rimg", Find("R", hud).GetComponent<Image>()),
            ("helper", Find("Helper", hud)), ("helperTXT", Find("HelperText", hud).GetComponent<TMP_Text>()),
            ("isl", new AudioClip { name = "Island Theme" }), ("en", new AudioClip { name = "Enemy Island Theme" }));
        return player;
    }

    /// <summary>
    /// Prefab has already added a SpriteRenderer, so the Add here reuses it and only sets the
    /// sprite again.
    /// </summary>
    private static GameObject Projectile(string name, int damage)
    {
        GameObject prefab = Prefab(name);
        Add<SpriteRenderer>(prefab, ("sprite", Blank(name)));
        Add<CircleCollider2D>(prefab, ("radius", 0.25f), ("isTrigger", true));
        Add<Rigidbody2D>(prefab);
        Add<Potato>(prefab, ("potatoDamage", damage));
        return prefab;
    }

    /// <summary>
    /// Each call makes a new gold prefab worth 20. Island's goblin and enemy share one prefab,
    /// while Tutorial builds its own.
    /// </summary>
    private static GameObject Gold()
    {
        GameObject gold = Prefab("Gold");
        Add<SpriteRenderer>(gold, ("sprite", Blank("Gold")));
        Add<CircleCollider2D>(gold, ("radius", 0.3f), ("isTrigger", true));
        Add<CoinPicker>(gold, ("value", 20));
        return gold;
    }

    private static GameObject TorchGoblin(string name, float x, float y, GameObject gold)
    {
        GameObject goblin = Obj(name, x, y);
        Add<SpriteRenderer>(goblin, ("sprite", Blank("Torch Goblin")));
        Add<Animator>(goblin);
        Add<BoxCollider2D>(goblin, ("size", new Vector2(0.8f, 1f)));
        Add<TorchEnemy>(goblin, ("gold", gold));
        return goblin;
    }

    // The shop house's zone opens the shop; a slot for each effect ShopScript knows and one out of
    // stock.
    private static void Shop(GameObject player, GameObject hud)
    {
        // ShopInfo sits on the panel and InfoPanel is its child, so when ShopInfo hides InfoPanel
        // the slots stay shown.
        GameObject canvas = Obj("ShopCanvas");
        GameObject panel = Obj("ShopPanel", 0f, 0f, canvas);
        GameObject info = Obj("InfoPanel", 0f, 0f, panel);
        Add<ShopInfo>(panel, ("infoPanel", info), ("itemNameText", Add<TextMeshProUGUI>(Obj("InfoName", 0f, 0f, info))),
            ("itemIcon", Add<Image>(Obj("InfoIcon", 0f, 0f, info))));
        GameObject feedback = Obj("ShopFeedback", 0f, 0f, panel);
        Add<TextMeshProUGUI>(feedback);
        Add<ShopFeedback>(feedback);

        (string slot, string item, int price, bool outOfStock)[] stock =
        {
            ("PotionSlot", "Health Potion", 20, false), ("PoisonSlot", "Poison", 5, false),
            ("FireballSlot", "Fireball", 50, false), ("TntSlot", "TNT", 30, false),
            ("SpeedSlot", "Speed Boots", 25, false), ("StaminaSlot", "Stamina Ring", 25, false),
            ("StrengthSlot", "Strength Elixir", 40, false), ("CrownSlot", "Golden Crown", 100, true),
        };
        // ShopManager pairs slot i with items[i] and prices[i], so all three arrays follow the
        // stock table's order. For example, index 2, FireballSlot, sells Fireball at 50.
        ShopScript[] slots = new ShopScript[stock.Length];
        ItemSO[] items = new ItemSO[stock.Length];
        int[] prices = new int[stock.Length];
        for (int i = 0; i < stock.Length; i++)
        {
            // Slots step down one unit each: PotionSlot at y 0 down to CrownSlot, the eighth, at y
            // -7.
            GameObject slot = Obj(stock[i].slot, 0f, -i, panel);
            items[i] = ScriptableObject.CreateInstance<ItemSO>();
            items[i].name = items[i].itemName = stock[i].item;
            items[i].icon = Blank(stock[i].item);
            items[i].isManuallyOutOfStock = stock[i].outOfStock;
            prices[i] = stock[i].price;
            slots[i] = Add<ShopScript>(slot, ("itemNameText", Add<TextMeshProUGUI>(Obj("Name", 0f, 0f, slot))),
                ("priceText", Add<TextMeshProUGUI>(Obj("Price", 0f, 0f, slot))), ("itemImage", Add<Image>(Obj("Icon", 0f, 0f, slot))));
        }
        ShopManager manager = Add<ShopManager>(canvas, ("shopPanel", panel), ("shopSlots", slots), ("items", items),
            ("prices", prices), ("playerMovement", player.GetComponent<PlayerMovement>()));
        // These back references are set only after the manager exists. The slots and
        // PlayerMovement are created before it, so they can't receive it through Add.
        foreach (ShopScript slot in slots) Host.Set(slot, "shopManager", manager);
        Host.Set(player.GetComponent<PlayerMovement>(), "shopManager", manager);

        GameObject zone = Obj("ShopZone", 0f, 5f);
        Add<BoxCollider2D>(zone, ("size", new Vector2(2f, 2f)), ("isTrigger", true));
        Add<ShopTrigger>(zone, ("shopManager", manager));
    }

    private static void Teleport(float x, float y, string sceneName)
    {
        GameObject zone = Obj("Teleport", x, y);
        zone.tag = "Teleport";
        Add<BoxCollider2D>(zone, ("size", new Vector2(2f, 2f)), ("isTrigger", true));
        Add<teleport>(zone, ("SceneToLoad", sceneName));
    }

    // ---- small helpers

    private static GameObject Obj(string name, float x = 0f, float y = 0f, GameObject parent = null)
    {
        // SetParent with false keeps local values, and the position set next is local too. So x
        // and y count from the parent: Shadow at (0, -0.5) under a player at (0, -8) lands at (0,
        // -8.5).
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        go.transform.localPosition = new Vector3(x, y, 0f);
        return go;
    }

    private static GameObject Prefab(string name)
    {
        GameObject prefab = Host.Prefab(name);
        Add<SpriteRenderer>(prefab, ("sprite", Blank(name)));
        return prefab;
    }

    /// <summary>
    /// An existing component of type T is reused rather than doubled. Each pair is then set through
    /// Host.Set by member name, in the order given.
    /// </summary>
    private static T Add<T>(GameObject go, params (string member, object value)[] values) where T : Component
    {
        T component = go.GetComponent<T>() ?? go.AddComponent<T>();
        foreach (var (member, value) in values) Host.Set(component, member, value);
        return component;
    }

    /// <summary>
    /// The search is depth first in child order and doesn't count under itself. The first match
    /// wins, and null comes back when there is none.
    /// </summary>
    private static GameObject Find(string name, GameObject under)
    {
        for (int i = 0; i < under.transform.childCount; i++)
        {
            GameObject child = under.transform.GetChild(i).gameObject;
            if (child.name == name) return child;
            GameObject deeper = Find(name, child);
            if (deeper != null) return deeper;
        }
        return null;
    }

    private static Sprite Blank(string name) => new Sprite { name = name };

    /// <summary>
    /// The corners run bottom-left, bottom-right, top-right, top-left, forming one outline.
    /// </summary>
    private static Vector2[] Box(float minX, float minY, float maxX, float maxY) =>
        new[] { new Vector2(minX, minY), new Vector2(maxX, minY), new Vector2(maxX, maxY), new Vector2(minX, maxY) };
}
