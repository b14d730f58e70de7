/*
 * Opens the assigned shop when a Player-tagged collider enters this trigger and closes it when
 * that collider leaves.
 */
using UnityEngine;

public class ShopTrigger : MonoBehaviour
{
    [SerializeField] private ShopManager shopManager;
    private bool isPlayerNearby = false;

    private void OnTriggerEnter2D(Collider2D other)
    {
        // Colliders without the Player tag are ignored on both enter and exit.
        if (other.CompareTag("Player"))
        {
            isPlayerNearby = true;
            Debug.Log("Hráč je u obchodu. Stiskni klávesu pro otevření (nebo se otevřel automaticky).");
            if (shopManager != null)
            {
                shopManager.OpenShop();
            }
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            isPlayerNearby = false;
            if (shopManager != null)
            {
                shopManager.CloseShop();
            }
        }
    }
}
