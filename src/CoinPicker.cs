using UnityEngine;

/// <summary>
/// The gold a killed enemy drops: the player picks it up by touching it.
/// </summary>
public class CoinPicker : MonoBehaviour
{
    [Header("Gold")]
    [SerializeField] private int value = 10;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (!other.CompareTag("Player"))
        {
            return;
        }

        PlayerCoins playerCoins = other.GetComponent<PlayerCoins>();
        if (playerCoins != null)
        {
            playerCoins.AddCoins(value);
            Destroy(gameObject);
        }
    }
}
