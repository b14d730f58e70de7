/*
 * Runs one shop slot. Initialize fills its name, price and icon from an item asset. BuyItem
 * charges the player and applies effects chosen by keywords found in the lowercased item name.
 * Pointer enter and exit show or hide the item in a shared info panel. Player components are
 * looked up in the scene on every purchase, and feedback goes through the message manager when one
 * exists.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro; // Toto je klíčové pro práci s TextMeshPro

public class ShopScript : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public ItemSO itemSO;
    public TMP_Text itemNameText; 
    public TMP_Text priceText;
    public UnityEngine.UI.Image itemImage;
    private int price;

    [SerializeField] private ShopManager shopManager;
    [SerializeField] private ShopInfo shopInfo;

    /// <summary>
    /// The item must not be null here. The price comes from the caller, not from the asset.
    /// </summary>
    public void Initialize(ItemSO newItemSO, int newPrice)
    {
        itemSO = newItemSO;

        // Nastavení názvu s ochranou proti prázdnému odkazu
        if (itemNameText != null)
        {
            itemNameText.text = itemSO.itemName;
        }

        price = newPrice;
        if (priceText != null)
        {
            priceText.text = price.ToString();
        }

        if (itemSO.icon != null && itemImage != null)
        {
            itemImage.sprite = itemSO.icon;
        }
    }

    public void BuyItem()
    {
        PlayerCoins coinManager = Object.FindAnyObjectByType<PlayerCoins>();
        PlayerHealth playerHealth = Object.FindAnyObjectByType<PlayerHealth>();
        PlayerMovement playerMovement = Object.FindAnyObjectByType<PlayerMovement>();

        if (itemSO != null)
        {
            // Stock checks run before SpendCoins, so a refused item costs nothing.
            if (itemSO.isManuallyOutOfStock)
            {
                if (ShopMessageManager.Instance != null) ShopMessageManager.Instance.ShowMessage("Out of stock!", Color.red);
                return;
            }

            string name = itemSO.itemName.ToLower();

            // A fire item counts as out of stock once the player already owns the fireball
            // upgrade.
            if ((name.Contains("fireball") || name.Contains("ohen") || name.Contains("fire")) && playerMovement != null && playerMovement.hasFireballUpgrade)
            {
                if (ShopMessageManager.Instance != null) ShopMessageManager.Instance.ShowMessage("Out of stock!", Color.red);
                return;
            }

            if (coinManager != null)
            {
                if (coinManager.SpendCoins(price))
                {
                    // Each effect is tested on its own, so a name matching several keywords
                    // applies all of them. Poison is tested before heal or potion, so a name
                    // containing both deals damage.
                    if (playerHealth != null)
                    {
                        if (name.Contains("poison"))
                        {
                            // This goes through TakeDamage, so guarding blocks it and it can kill
                            // the player.
                            playerHealth.TakeDamage(10f);
                        }
                        else if (name.Contains("heal") || name.Contains("potion"))
                        {
                            playerHealth.Heal(20f);
                        }
                    }

                    if (name.Contains("fireball") || name.Contains("ohen") || name.Contains("fire"))
                    {
                        if (playerMovement != null)
                        {
                            playerMovement.hasFireballUpgrade = true;
                        }
                    }

                    if (name.Contains("tnt") && playerMovement != null)
                    {
                        playerMovement.useTntNext = true;
                    }

                    // Speed and strength each rise by one per purchase.
                    if (name.Contains("speed") && playerMovement != null)
                    {
                        playerMovement.speed += 1;
                    }

                    if (name.Contains("stamina") && playerMovement != null)
                    {
                        playerMovement.abCool -= 0.3f;
                    }

                    if (name.Contains("strength") && playerMovement != null)
                    {
                        playerMovement.strength += 1;
                    }

                    if (ShopMessageManager.Instance != null)
                    {
                        ShopMessageManager.Instance.ShowMessage("Successfully bought!", Color.green);
                    }
                }
                else
                {
                    // This branch is reached when SpendCoins refuses; the coins are unchanged.
                    if (ShopMessageManager.Instance != null)
                    {
                        ShopMessageManager.Instance.ShowMessage("Not enough coins!", Color.red);
                    }
                }
            }
        }
    }
    public void OnPointerEnter(PointerEventData eventData)
    {
        // If the info panel is not assigned, it is found in the scene on first hover and then
        // kept.
        if (shopInfo == null)
        {
            shopInfo = Object.FindAnyObjectByType<ShopInfo>();
        }

        if (shopInfo != null && itemSO != null)
        {
            shopInfo.ShowItemInfo(itemSO);
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (shopInfo == null)
        {
            shopInfo = Object.FindAnyObjectByType<ShopInfo>();
        }
        
        if (shopInfo != null)
        {
            shopInfo.HideItemInfo();
        }
    }
}
