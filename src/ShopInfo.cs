/*
 * Shows one shop item's name and icon on an info panel, and hides that panel again. Awake hides it
 * at once, so the panel stays off until ShowItemInfo is called. Any UI reference that is unset is
 * skipped.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The info panel that shows the shop item under the pointer.
/// </summary>
public class ShopInfo : MonoBehaviour
{
    [Header("UI")]
    [SerializeField] private GameObject infoPanel;
    [SerializeField] private TMP_Text itemNameText;
    [SerializeField] private Image itemIcon;

    private void Awake()
    {
        HideItemInfo();
    }

    public void ShowItemInfo(ItemSO item)
    {
        if (infoPanel != null)
        {
            infoPanel.SetActive(true);
        }

        if (itemNameText != null)
        {
            itemNameText.text = item.itemName;
        }

        if (itemIcon != null)
        {
            itemIcon.sprite = item.icon;
        }
    }

    public void HideItemInfo()
    {
        if (infoPanel != null)
        {
            infoPanel.SetActive(false);
        }
    }
}
