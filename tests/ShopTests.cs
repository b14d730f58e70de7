using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ShopTests
{
    private static string Message => Play.Get<TMP_Text>("ShopMessage").text;

    private static void Buy(string slot) => Host.Call(Play.Obj(slot), "BuyItem");

    [Fact]
    public void ZoneOpensTheStockedShopAndLeavingClosesIt()
    {
        Island.StartQuiet();
        Assert.False(Play.Obj("ShopPanel").activeSelf);
        Host.Click(new Vector2(0f, 5f));
        Host.Run(1.2f);
        Assert.True(Play.Obj("ShopPanel").activeSelf);
        Assert.True(Island.Player.isShopOpen);

        GameObject slot = Play.Obj("FireballSlot");
        Assert.Equal("Fireball", Play.Get<ShopScript>("FireballSlot").itemNameText.text);
        Assert.Equal("50", Play.Get<ShopScript>("FireballSlot").priceText.text);
        Assert.Equal("Fireball", Play.Get<ShopScript>("FireballSlot").itemImage.sprite.name);

        Host.Call(slot, "OnPointerEnter");
        Assert.True(Play.Obj("InfoPanel").activeSelf);
        Assert.Equal("Fireball", Play.Get<TMP_Text>("InfoName").text);
        Assert.Equal("Fireball", Play.Get<Image>("InfoIcon").sprite.name);
        Host.Call(slot, "OnPointerExit");
        Assert.False(Play.Obj("InfoPanel").activeSelf);

        // Clicks are ignored while the shop is open; Escape closes it and the player walks out.
        Host.Press(KeyCode.Escape);
        Host.Click(new Vector2(0f, 0f));
        Host.Run(1.2f);
        Assert.False(Island.Player.isShopOpen);
        Host.Call(Play.Obj("ShopCanvas"), "OpenShop");
        Assert.True(Island.Player.isShopOpen);
        Island.Place("Player", 0f, 5f);
        Host.Frame();
        Island.Place("Player", 0f, 0f);
        Host.Frame();
        Assert.False(Island.Player.isShopOpen);
        Assert.False(Play.Obj("ShopPanel").activeSelf);
    }

    [Fact]
    public void BuyingSpendsCoinsAndAppliesEachEffectByName()
    {
        Island.StartQuiet();
        PlayerCoins coins = Play.Get<PlayerCoins>("Player");
        PlayerHealth health = Play.Get<PlayerHealth>("Player");

        Buy("PotionSlot");
        Assert.Equal("Not enough coins!", Message);
        Assert.Equal(Color.red, Play.Get<TMP_Text>("ShopMessage").color);
        Assert.Equal(0, coins.currentCoins);

        coins.AddCoins(300);
        Buy("PoisonSlot");
        Assert.Equal(20f, health.playerHealth);
        Buy("PotionSlot");
        Assert.Equal(30f, health.playerHealth);
        Assert.Equal("Successfully bought!", Message);
        Assert.Equal(Color.green, Play.Get<TMP_Text>("ShopMessage").color);

        Buy("SpeedSlot");
        Buy("StaminaSlot");
        Buy("StrengthSlot");
        Buy("TntSlot");
        Assert.Equal(6f, Island.Player.speed);
        Assert.Equal(5.7f, Island.Player.abCool, 4);
        Assert.Equal(6, Island.Player.strength);
        Assert.True(Island.Player.useTntNext);
        Assert.Equal(300 - 5 - 20 - 25 - 25 - 40 - 30, coins.currentCoins);
        Assert.Equal(145, RunStats.goldSpent);
    }

    [Fact]
    public void OutOfStockAndOwnedFireballTakeNoCoins()
    {
        Island.StartQuiet();
        PlayerCoins coins = Play.Get<PlayerCoins>("Player");
        coins.AddCoins(300);
        Buy("CrownSlot");
        Assert.Equal("Out of stock!", Message);
        Assert.Equal(300, coins.currentCoins);

        Buy("FireballSlot");
        Assert.True(Island.Player.hasFireballUpgrade);
        Assert.Equal(250, coins.currentCoins);
        Buy("FireballSlot");
        Assert.Equal("Out of stock!", Message);
        Assert.Equal(250, coins.currentCoins);
    }

    [Fact]
    public void ShopFeedbackShowsAMessageInItsColour()
    {
        Island.StartQuiet();
        Host.Call(Play.Obj("ShopCanvas"), "OpenShop");
        TMP_Text text = Play.Get<TMP_Text>("ShopFeedback");
        Assert.Equal("", text.text);
        Play.Get<ShopFeedback>("ShopFeedback").Display("Come again!", Color.cyan);
        Assert.Equal("Come again!", text.text);
        Assert.Equal(Color.cyan, text.color);
    }
}
