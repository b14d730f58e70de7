/*
 * Holds the player's coin balance in this scene. Earnings and spending are recorded into RunStats,
 * and the optional text display is refreshed after each change.
 */
using UnityEngine;
using TMPro;

public class PlayerCoins : MonoBehaviour
{
    public int currentCoins = 100;

    [SerializeField] public TMP_Text coinTextDisplay;

    void Start()
    {
        UpdateCoinUI();
    }

    public void AddCoins(int amount)
    {
        RunStats.goldEarned += amount;
        currentCoins += amount;
        UpdateCoinUI();
    }

    public bool SpendCoins(int amount)
    {
        // A purchase costing more than the balance leaves both coins and stats untouched and
        // returns false.
        if (currentCoins >= amount)
        {
            currentCoins -= amount;
            RunStats.goldSpent += amount;
            UpdateCoinUI();
            return true;
        }
        else
        {
            Debug.Log("Nedostatek peněz v peněžence!");
            return false;
        }
    }
    public void UpdateCoinUI()
    {
        if (coinTextDisplay != null)
        {
            coinTextDisplay.text = currentCoins.ToString();
        }
    }
}
