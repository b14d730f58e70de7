using UnityEngine;

/// <summary>
/// One item the shop sells. ShopScript reads its effect from the name.
/// </summary>
public class ItemSO : ScriptableObject
{
    public string itemName;
    public Sprite icon;
    public bool isManuallyOutOfStock;
}
