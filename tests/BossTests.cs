/*
 * xUnit facts that drive the boss fight on the Enemy island through the StandIn host. Each test
 * starts or loads a scene, moves simulated time forward with Host.Run or Host.Frame, and then
 * checks components, private fields read by reflection, and live objects found by their clone
 * names. Meet loads the Main Menu, writes the static BossProgress and ProgressData values and only
 * then loads the island, so the boss created by that load starts from the chosen evolution and
 * abilities. BossProgress and RunStats are read through their type names, and they keep their
 * values across the scene loads that the rematch test chains together.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BossTests
{
    /// <summary>
    /// The expression body looks up the object again on every read, so after a LoadScene it returns
    /// the boss of the scene that is now loaded.
    /// </summary>
    private static BossFight Boss => Play.Get<BossFight>("Boss");

    private static int BossHealth => Play.Field<int>(Boss, "currentHealth");

    // The Enemy island with a boss that has already learned these abilities at this evolution,
    // and a player with room to take a hit.
    private static void Meet(int evolution, params int[] learned)
    {
        // The progress values are written between the two scene starts so that they are already in
        // place when Enemy island creates its boss. AddRange appends to the list and clears
        // nothing.
        Play.Start("Main Menu");
        BossProgress.evolution = evolution;
        BossProgress.learnedAbilities.AddRange(learned);
        ProgressData.maxHealth = 100f;
        Host.LoadScene("Enemy island");
        Host.Frame();
    }

    [Fact]
    public void TeleportZonesCarryThePlayerBetweenTheIslands()
    {
        Island.StartQuiet();
        // Sixty coins are added, and after the two purchases 15 remain, so the two slots cost 45
        // between them.
        Play.Get<PlayerCoins>("Player").AddCoins(60);
        Host.Call(Play.Obj("PoisonSlot"), "BuyItem");
        Host.Call(Play.Obj("StrengthSlot"), "BuyItem");
        Assert.Equal("Island Theme", Play.Get<AudioSource>("Player").clip.name);

        // Clicking (-10, 6) and waiting 2.5 s walks the player into the teleport zone. The scene
        // name changes before Host.Frame, and the coins, health and stats carried over are checked
        // only after that frame.
        Host.Click(new Vector2(-10f, 6f));
        Host.Run(2.5f);
        Assert.Equal("Enemy island", Host.ActiveScene);
        Host.Frame();
        Assert.Equal(20f, Play.Get<PlayerHealth>("Player").playerHealth);
        Assert.Equal(15, Play.Get<PlayerCoins>("Player").currentCoins);
        Assert.Equal("15", Play.Get<TMP_Text>("CoinText").text);
        Assert.Equal(6, Island.Player.strength);
        Assert.Equal(5f, Island.Player.speed);
        Assert.Equal(6f, Island.Player.abCool);
        AudioSource music = Play.Get<AudioSource>("Player");
        Assert.Equal("Enemy Island Theme", music.clip.name);
        Assert.True(music.isPlaying && music.loop);

        // Disabling the boss stops it from acting during the return trip. Placing the player at
        // (8, -8) triggers the way back, and coins and health must be the same on the other side.
        Play.Obj("Boss").SetActive(false);
        Island.Place("Player", 8f, -8f);
        Host.Run(0.1f);
        Assert.Equal("Island", Host.ActiveScene);
        Host.Frame();
        Assert.Equal(15, Play.Get<PlayerCoins>("Player").currentCoins);
        Assert.Equal(20f, Play.Get<PlayerHealth>("Player").playerHealth);
    }

    [Fact]
    public void FirstEncounterIsEvolutionOneWithOneAbilityAndTheBarShowsNearby()
    {
        Play.Start("Enemy island");
        Assert.Equal(1, BossProgress.evolution);
        Assert.Single(BossProgress.learnedAbilities);
        // At evolution 1 the boss has 200 HP, 2 beams and 3 barrels. The rematch test expects 400,
        // 3 and 4 at evolution 2.
        Assert.Equal(200, Play.Field<int>(Boss, "maxHealth"));
        Assert.Contains(Play.Log, l => l.StartsWith("Boss evolution 1 | HP 200 | beams 2 | barrels 3"));

        // The bar stays hidden until the player has walked toward (0, -5) for one second. It then
        // shows the full 200.
        Assert.False(Play.Obj("BossBar").activeSelf);
        Host.Click(new Vector2(0f, -5f));
        Host.Run(1f);
        Assert.True(Play.Obj("BossBar").activeSelf);
        Assert.Equal("Goblin Warlord - Evolution 1", Play.Get<TMP_Text>("BossName").text);
        Assert.Equal(200f, Play.Get<Slider>("BossBar").value);
    }

    [Fact]
    public void HitsLowerTheBarAndDeathPaysGoldPlaysTheEffectAndRecordsTheDefeat()
    {
        Meet(2, 2, 2);
        // At evolution 2 the maximum is 400, so 150 damage leaves 250 on the bar.
        Boss.TakeDamage(150);
        Assert.True(Play.Obj("BossBar").activeSelf);
        Assert.Equal(250f, Play.Get<Slider>("BossBar").value);

        // Only the remaining 250 HP is counted. RunStats.damageDealt therefore ends at 150 + 250 =
        // 400, not 650.
        Boss.TakeDamage(500);
        Assert.False(Play.Obj("Boss").activeSelf);
        Assert.False(Play.Obj("BossBar").activeSelf);
        Assert.True(BossProgress.defeated);
        Assert.Equal(1, RunStats.bossKills);
        Assert.Equal(400f, RunStats.damageDealt);
        Assert.InRange(Play.Get<PlayerCoins>("Player").currentCoins, 100, 150);
        Assert.NotNull(Host.Find("BloodBurst(Clone)"));
    }

    [Fact]
    public void BossComesBackOneEvolutionStrongerOnlyAfterADefeat()
    {
        Play.Start("Enemy island");
        // A reload without a defeat must not raise the evolution.
        Host.LoadScene("Enemy island");
        Host.Frame();
        Assert.Equal(1, BossProgress.evolution);
        Assert.Single(BossProgress.learnedAbilities);

        // 200 is the full health at evolution 1. That defeat is what makes the next load come back
        // at evolution 2 with a second learned ability and the defeated flag cleared.
        Boss.TakeDamage(200);
        Host.LoadScene("Enemy island");
        Host.Frame();
        Assert.Equal(2, BossProgress.evolution);
        Assert.Equal(2, BossProgress.learnedAbilities.Count);
        Assert.False(BossProgress.defeated);
        Assert.Equal(400, Play.Field<int>(Boss, "maxHealth"));
        Assert.Equal(3, Play.Field<int>(Boss, "beamCount"));
        Assert.Equal(4, Play.Field<int>(Boss, "barrelCount"));

        BossProgress.ResetProgress();
        Host.LoadScene("Enemy island");
        Host.Frame();
        Assert.Equal(1, BossProgress.evolution);
        Assert.Single(BossProgress.learnedAbilities);
    }

    [Fact]
    public void BodySlamLandsWhereThePlayerStoodWhenTheWarningBegan()
    {
        Meet(1, 0);
        // At 6.3 s the boss is still drawn, and by 6.5 s it is hidden. The shadow then marks (0,
        // -8), where the player stood, and the boss lands there, taking 40 from 100 health.
        Host.Run(6.3f);
        Assert.True(Play.Get<SpriteRenderer>("Boss").enabled);
        Host.Run(0.2f);
        Assert.False(Play.Get<SpriteRenderer>("Boss").enabled);
        Assert.Equal(new Vector2(0f, -8f), Play.Position("SlamShadow(Clone)"));
        Host.Run(3f);
        Assert.Null(Host.Find("SlamShadow(Clone)"));
        Assert.Equal(new Vector2(0f, -8f), Play.Position("Boss"));
        Assert.Equal(60f, Play.Get<PlayerHealth>("Player").playerHealth);
    }

    [Fact]
    public void LearnedSlamsStackIntoOneWiderHarderSlam()
    {
        // Three learned slams at evolution 3 give one shadow, not three. It still reaches a player
        // 3 units off centre for 80 damage, while a single slam at that distance leaves the player
        // untouched.
        Meet(3, 0, 0, 0);
        Host.Run(6.5f);
        Assert.Single(Host.LiveObjects(), o => o.name == "SlamShadow(Clone)");
        Island.Place("Player", 3f, -8f);
        Host.Run(3f);
        Assert.Equal(100f - 80f, Play.Get<PlayerHealth>("Player").playerHealth);

        Meet(1, 0);
        Host.Run(6.5f);
        Island.Place("Player", 3f, -8f);
        Host.Run(3f);
        Assert.Equal(100f, Play.Get<PlayerHealth>("Player").playerHealth);
    }

    [Fact]
    public void MeteorStormAndBarrelsAreCastOnTheCooldown()
    {
        Meet(1, 1, 3);
        // Nothing is cast at 5.9 s, and by 7.5 s the meteors and exactly 3 barrels exist. Each
        // barrel lies 1.5 to 2.6 units from (0, 4).
        Host.Run(5.9f);
        Assert.Null(Host.Find("Meteorite(Clone)"));
        Host.Run(1.6f);
        List<GameObject> meteors = Host.LiveObjects().Where(o => o.name == "Meteorite(Clone)").ToList();
        Assert.NotEmpty(meteors);
        List<GameObject> barrels = Host.LiveObjects().Where(o => o.name == "Barrel(Clone)").ToList();
        Assert.Equal(3, barrels.Count);
        Assert.All(barrels, b => Assert.InRange(Vector2.Distance(b.transform.position, new Vector2(0f, 4f)), 1.5f, 2.6f));
        Assert.True(Boss.attacking);
        // After 4.5 s more, every meteor is gone and attacking has been cleared again.
        Host.Run(4.5f);
        Assert.DoesNotContain(Host.LiveObjects(), o => o.name == "Meteorite(Clone)");
        Assert.False(Boss.attacking);
    }

    [Fact]
    public void MeteorFallsWithItsGrowingShadowAndHurtsOnceAtImpact()
    {
        Meet(1, 2);
        Play.Obj("Boss").SetActive(false);
        // The boss is disabled so that only this meteor can hurt the player. Launch moves x to the
        // target at once and starts y near the origin.
        GameObject meteor = Object.Instantiate(Boss.meteorite, Vector3.zero, Quaternion.identity);
        meteor.GetComponent<Meteorite>().Launch(new Vector2(0.5f, -8f));
        Assert.Equal(0.5f, meteor.transform.position.x);
        Assert.InRange(meteor.transform.position.y, -0.2f, 0f);
        // At 0.6 s the meteor has fallen about 4 units with no damage yet, and its shadow has
        // grown to a scale of 1.0 to 1.3.
        Host.Run(0.6f);
        Assert.InRange(meteor.transform.position.y, -4.2f, -3.8f);
        Assert.InRange(Play.Obj("MeteorShadow(Clone)").transform.localScale.x, 1.0f, 1.3f);
        Assert.Equal(100f, Play.Get<PlayerHealth>("Player").playerHealth);
        // By 1.3 s the meteor and its shadow are gone, an impact effect exists, and the player has
        // taken 20. That effect is removed by 2.4 s.
        Host.Run(0.7f);
        Assert.True(meteor == null);
        Assert.Null(Host.Find("MeteorShadow(Clone)"));
        Assert.NotNull(Host.Find("MeteorImpact(Clone)"));
        Assert.Equal(80f, Play.Get<PlayerHealth>("Player").playerHealth);
        Host.Run(1.1f);
        Assert.Null(Host.Find("MeteorImpact(Clone)"));
    }

    [Fact]
    public void FireBeamsSpinAndTickDamageOnThePlayerInOne()
    {
        Meet(1, 2);
        Island.Place("Player", 0f, 0f);
        // The sum is 8.0 s. At that point 2 beams of 47 flames each give 94 Flame objects.
        Host.Run(6f + 0.8f + 0.4f + 0.7f + 0.1f);
        GameObject beams = Host.Find("FireBeams");
        Assert.NotNull(beams);
        Assert.Equal(2 * 47, Host.LiveObjects().Count(o => o.name == "Flame"));
        float angle = beams.transform.eulerAngles.z;
        Host.Run(1f);
        // Adding 540, taking the remainder by 360 and subtracting 180 folds the angle change into
        // -180 to 180, so a wrap past 360 still measures right. For example, going from 350 to 50
        // gives 240 % 360 - 180 = 60, which matches about 60 degrees a second.
        Assert.InRange(Mathf.Abs((beams.transform.eulerAngles.z - angle + 540f) % 360f - 180f), 55f, 65f);
        Host.Run(5.5f);
        Assert.Null(Host.Find("FireBeams"));
        float health = Play.Get<PlayerHealth>("Player").playerHealth;
        Assert.True(health < 100f);
        // The loss is a whole multiple of 8, so damage lands in ticks of 8.
        Assert.Equal(0f, (100f - health) % 8f);
    }

    [Fact]
    public void BeamHitTestFollowsEachBeamsAngleLengthAndWidth()
    {
        Meet(1, 2);
        // The private hit test is called by reflection with the origin and a root angle. Hit moves
        // the player before each call.
        MethodInfo inBeams = typeof(BossFight).GetMethod("IsPlayerInBeams", BindingFlags.Instance | BindingFlags.NonPublic);
        GameObject player = Play.Obj("Player");
        bool Hit(float x, float y, float rootAngle)
        {
            player.transform.position = new Vector3(x, y, 0f);
            return (bool)inBeams.Invoke(Boss, new object[] { Vector3.zero, rootAngle });
        }

        // Points on both sides are hit at angle 0, so the beams run both ways. A hit at y 0.25 but
        // a miss at 0.4 puts the half width between them.
        Assert.True(Hit(5f, 0f, 0f));
        Assert.True(Hit(-5f, 0.25f, 0f));
        Assert.False(Hit(5f, 0.4f, 0f));
        // A point straight up misses at angle 0 but is hit once the root angle is 90.
        Assert.False(Hit(0f, 5f, 0f));
        Assert.True(Hit(0f, 5f, 90f));
        // A miss at 25 puts the length below that. A hit at 0.6 but a miss at 0.4 leaves a gap
        // between those two distances around the centre.
        Assert.False(Hit(25f, 0f, 0f));
        Assert.True(Hit(0.6f, 0f, 0f));
        Assert.False(Hit(0.4f, 0f, 0f));
    }

    [Fact]
    public void DeathEffectFlingsDropletsGrowsTheSplatAndRemovesItself()
    {
        Meet(1, 2);
        Play.Obj("Boss").SetActive(false);
        // The boss is disabled, and the effect is spawned directly at (2, 2), so the droplets and
        // splat checked here belong to it alone.
        GameObject burst = Object.Instantiate(Play.Field<GameObject>(Boss, "deathEffectPrefab"), new Vector3(2f, 2f, 0f), Quaternion.identity);
        Host.Frame();
        List<GameObject> droplets = Host.LiveObjects().Where(o => o.name == "BloodDroplet(Clone)").ToList();
        Assert.Equal(16, droplets.Count);
        Transform splat = Play.Obj("BloodSplat(Clone)").transform;
        Assert.InRange(splat.localScale.x, 0f, 0.4f);

        float first = Vector2.Distance(droplets[0].transform.position, new Vector2(2f, 2f));
        float maxScale = 0f;
        // Over 12 frames the splat overshoots past scale 1 and settles at exactly 1. Meanwhile the
        // first droplet moves farther from (2, 2).
        for (int i = 0; i < 12; i++)
        {
            Host.Frame();
            maxScale = Mathf.Max(maxScale, splat.localScale.x);
        }
        Assert.True(maxScale > 1f);
        Assert.Equal(1f, splat.localScale.x);
        float mid = Vector2.Distance(droplets[0].transform.position, new Vector2(2f, 2f));
        Assert.True(mid > first);

        // After 0.5 s the burst has removed itself. Between 1 and 15 of the 16 droplets stay
        // behind as stains at sortingOrder 3 with a scale of about 0.6.
        Host.Run(0.5f);
        Assert.True(burst == null);
        List<GameObject> stains = droplets.Where(d => d != null).ToList();
        Assert.InRange(stains.Count, 1, 15);
        Assert.All(stains, s => Assert.Equal(3, s.GetComponent<SpriteRenderer>().sortingOrder));
        Assert.All(stains, s => Assert.InRange(s.transform.localScale.x, 0.55f, 0.65f));
    }

    [Fact]
    public void GizmoMethodsRunThroughTheStandIn()
    {
        Play.Start("Enemy island");
        // DrawGizmos returns a count of drawn items. The boss and the TNT each give 1.
        Assert.Equal(1, Host.DrawGizmos(Play.Obj("Boss")));
        Host.LoadScene("Island");
        Host.Frame();
        GameObject tnt = Object.Instantiate(Island.Player.tntPrefab, new Vector3(6f, 6f, 0f), Quaternion.identity);
        Assert.Equal(1, Host.DrawGizmos(tnt));
        // The area, then a cube for each blocked cell around the wall.
        Assert.True(Host.DrawGizmos(Play.Obj("PathGrid")) > 100);
        Assert.Empty(Host.Errors);
    }
}
