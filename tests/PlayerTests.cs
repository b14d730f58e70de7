using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PlayerTests
{
    // The goblin just woken beside the player: it stands still for its spawn time.
    private static TorchEnemy GoblinBesideThePlayer()
    {
        Island.StartQuiet();
        Island.Place("Player", 2f, 2f);
        Island.Place("TorchGoblin", 3f, 2f);
        Play.Obj("TorchGoblin").SetActive(true);
        return Play.Get<TorchEnemy>("TorchGoblin");
    }

    [Fact]
    public void ClickWalksThePlayerThereAndItFacesTheCursor()
    {
        Island.StartQuiet();
        Host.Click(new Vector2(2f, 1f));
        Host.Run(0.2f);
        Assert.InRange(Play.Position("Player").x, 0.5f, 1.5f);
        Host.Run(1f);
        Vector2 stop = Play.Position("Player");
        Assert.True(Vector2.Distance(stop, new Vector2(2f, 1f)) < 0.1f);
        Host.Run(0.5f);
        Assert.Equal(stop, Play.Position("Player"));

        Host.MoveMouse(new Vector2(-3f, 0f));
        Host.Frame();
        Assert.Equal(-1f, Play.Obj("Player").transform.localScale.x);
        Host.MoveMouse(new Vector2(5f, 0f));
        Host.Frame();
        Assert.Equal(1f, Play.Obj("Player").transform.localScale.x);
    }

    [Fact]
    public void PunchTakesPunchDamageTimesStrengthAndWaitsOutItsCooldown()
    {
        TorchEnemy goblin = GoblinBesideThePlayer();
        Host.MoveMouse(new Vector2(3f, 2f));
        Host.Press(KeyCode.Q);
        Assert.Equal(100 - 5 * 5, Play.Field<int>(goblin, "currentHealth"));
        Assert.Equal(25f, RunStats.damageDealt);

        Host.Run(1f);
        Host.Press(KeyCode.Q);
        Assert.Equal(75, Play.Field<int>(goblin, "currentHealth"));
    }

    [Fact]
    public void KickHitsWhatItsHitboxOverlapsThenDivesTowardTheCursor()
    {
        TorchEnemy goblin = GoblinBesideThePlayer();
        Host.MoveMouse(new Vector2(6f, 2f));
        Host.Press(KeyCode.W);
        Assert.Equal(100 - 3 * 5, Play.Field<int>(goblin, "currentHealth"));
        Assert.True(Play.Obj("KickParticles").activeSelf);
        Host.Run(0.6f);
        Assert.Equal(new Vector2(4f, 2f), Play.Position("Player"));
        Assert.False(Play.Obj("KickHitbox").activeSelf);
        Assert.False(Play.Obj("KickParticles").activeSelf);
    }

    [Fact]
    public void GuardBlocksTheGoblinsHitsForThreeSeconds()
    {
        Play.Start("Island");
        Island.Place("TorchGoblin", 1f, 0f);
        Host.KeyDown(KeyCode.E);
        Host.Run(2.5f);
        Assert.Equal(20f, RunStats.damageBlocked);
        Assert.Equal(30f, Play.Get<PlayerHealth>("Player").playerHealth);
        Assert.True(Island.Player.guarding);
        Host.Run(2f);
        Assert.False(Island.Player.guarding);
        Assert.InRange(Island.Player.abECool, 4f, 4.6f);
        Assert.True(Play.Get<PlayerHealth>("Player").playerHealth < 30f);
    }

    [Fact]
    public void ReleasingGuardEndsItAndStartsTheCooldown()
    {
        Island.StartQuiet();
        Host.Hold(KeyCode.E, 1f);
        Assert.False(Island.Player.guarding);
        Assert.InRange(Island.Player.abECool, 5.9f, 6f);
        Assert.Equal(0f, Island.Player.guardTime);
    }

    [Fact]
    public void ThrowSendsAPotatoThenTheBoughtFireballThenTntOnce()
    {
        Island.StartQuiet();
        Host.MoveMouse(new Vector2(3f, -3f));
        Host.Press(KeyCode.R);
        Assert.NotNull(Host.Find("Potato(Clone)"));
        Host.Run(1f);
        Assert.Equal(50 - 20, Island.EnemyHealth);
        Assert.Null(Host.Find("Potato(Clone)"));

        Play.Get<PlayerCoins>("Player").AddCoins(200);
        Host.Call(Play.Obj("TntSlot"), "BuyItem");
        Host.Run(6f);
        Host.Press(KeyCode.R);
        Assert.NotNull(Host.Find("TNT(Clone)"));
        Assert.False(Island.Player.useTntNext);

        Host.Call(Play.Obj("FireballSlot"), "BuyItem");
        Host.Run(6f);
        Host.Press(KeyCode.R);
        Assert.NotNull(Host.Find("Fireball(Clone)"));
    }

    [Fact]
    public void FireballComesBeforeAQueuedTnt()
    {
        Island.StartQuiet();
        Play.Get<PlayerCoins>("Player").AddCoins(200);
        Host.Call(Play.Obj("FireballSlot"), "BuyItem");
        Host.Call(Play.Obj("TntSlot"), "BuyItem");
        Host.MoveMouse(new Vector2(3f, 3f));
        Host.Press(KeyCode.R);
        Assert.NotNull(Host.Find("Fireball(Clone)"));
        Assert.True(Island.Player.useTntNext);
    }

    [Fact]
    public void CooldownFillsRefillAndPauseWhileTheShopIsOpen()
    {
        Island.StartQuiet();
        Image q = Play.Get<Image>("Q");
        Host.Press(KeyCode.Q);
        Host.Frame();
        Assert.InRange(q.fillAmount, 0f, 0.02f);
        Host.Run(3f);
        Assert.InRange(q.fillAmount, 0.48f, 0.53f);

        Host.Click(new Vector2(0f, 5f));
        Host.Run(1.2f);
        Assert.True(Island.Player.isShopOpen);
        Assert.True(Play.Obj("ShopPanel").activeSelf);
        Assert.False(q.gameObject.activeSelf);
        float paused = q.fillAmount;
        Host.Run(2f);
        Assert.Equal(paused, q.fillAmount);

        Host.Press(KeyCode.Escape);
        Assert.False(Island.Player.isShopOpen);
        Assert.False(Play.Obj("ShopPanel").activeSelf);
        Host.Frame();
        Assert.True(q.gameObject.activeSelf);
        Host.Run(3f);
        Assert.InRange(q.fillAmount, 0.999f, 1.05f);
    }

    [Fact]
    public void HelperStepsThroughItsHintsOnlyOnTheFirstRepetition()
    {
        Island.StartQuiet();
        TMP_Text helper = Play.Get<TMP_Text>("HelperText");
        Assert.Equal("Move by clicking where you want to go", helper.text);
        Host.Run(5.1f);
        Assert.Equal("Fight By using Q W E R", helper.text);
        Host.Run(5f);
        Assert.Equal("Q for swinging your sword", helper.text);
        Host.Run(27f);
        Assert.False(Play.Obj("Helper").activeSelf);

        Play.Start("Island");
        ProgressData.repetition = 1;
        Host.LoadScene("Island");
        Assert.Equal("", Play.Get<TMP_Text>("HelperText").text);
    }

    [Fact]
    public void GoblinHitsLowerHealthAndTheBarThenDeathLoadsGameOver()
    {
        Play.Start("Island");
        Island.Place("TorchGoblin", 1f, 0f);
        Slider bar = Play.Get<Slider>("HealthBar");
        Image fill = Play.Get<Image>("Fill");
        Assert.Equal(30f, bar.maxValue);
        Assert.Equal(Color.green, fill.color);

        Host.Run(1.05f);
        Assert.Equal(20f, Play.Get<PlayerHealth>("Player").playerHealth);
        Assert.Equal(20f, bar.value);
        Assert.Equal(Play.Get<HealthBar>("HealthBar").gradient.Evaluate(20f / 30f), fill.color);
        Assert.InRange(fill.color.r, 0.6f, 0.7f);

        Play.Get<PlayerHealth>("Player").Heal(50f);
        Assert.Equal(30f, bar.value);

        Host.Run(3f);
        Assert.Equal("Torch Goblin", RunStats.killedBy);
        Assert.Equal(40f, RunStats.damageTaken);
        Assert.Equal("Game Over Screen", Host.ActiveScene);
    }

    [Fact]
    public void KilledEnemyDropsGoldThatTheWalkingPlayerPicksUp()
    {
        Island.StartQuiet();
        Play.Get<Enemy>("Enemy").TakeDamage(80);
        Assert.False(Play.Obj("Enemy").activeSelf);
        Assert.Equal(1, RunStats.otherKills);
        Assert.Equal(50f, RunStats.damageDealt);
        Assert.Equal(new Vector2(3f, -3f), Play.Position("Gold(Clone)"));

        Host.Click(new Vector2(3f, -3f));
        Host.Run(1.2f);
        Assert.Null(Host.Find("Gold(Clone)"));
        Assert.Equal(20, Play.Get<PlayerCoins>("Player").currentCoins);
        Assert.Equal("20", Play.Get<TMP_Text>("CoinText").text);
        Assert.Equal(20, RunStats.goldEarned);
    }
}
