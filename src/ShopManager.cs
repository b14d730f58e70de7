using UnityEngine;

/// <summary>
/// Opens and closes the shop panel, and stocks each slot with its item and price.
/// </summary>
public class ShopManager : MonoBehaviour
{
    [Header("UI")]
    [SerializeField] private GameObject shopPanel;

    [Header("Stock")]
    // Slot i sells items[i] at prices[i].
    [SerializeField] private ShopScript[] shopSlots;
    [SerializeField] private ItemSO[] items;
    [SerializeField] private int[] prices;

    [Header("Player")]
    [SerializeField] private PlayerMovement playerMovement;

    private void Start()
    {
        if (shopSlots != null && items != null && prices != null)
        {
            for (int i = 0; i < shopSlots.Length && i < items.Length && i < prices.Length; i++)
            {
                shopSlots[i].Initialize(items[i], prices[i]);
            }
        }

        if (shopPanel != null)
        {
            shopPanel.SetActive(false);
        }
    }

    public void OpenShop()
    {
        if (shopPanel != null)
        {
            shopPanel.SetActive(true);
        }

        // PlayerMovement pauses the player while this is set.
        if (FindPlayer() != null)
        {
            playerMovement.isShopOpen = true;
        }
    }

    public void CloseShop()
    {
        if (shopPanel != null)
        {
            shopPanel.SetActive(false);
        }

        if (FindPlayer() != null)
        {
            playerMovement.isShopOpen = false;
        }
    }

    private PlayerMovement FindPlayer()
    {
        if (playerMovement == null)
        {
            playerMovement = FindAnyObjectByType<PlayerMovement>();
        }
        return playerMovement;
    }
}
