using UnityEngine;

/// <summary>
/// The plain enemy: it stands, takes damage and dies with gold like the torch goblin.
/// </summary>
public class Enemy : MonoBehaviour
{
    [Header("Stats")]
    [SerializeField] private int maxHealth = 100;
    [SerializeField] private int currentHealth;

    [Header("References")]
    public GameObject gold;

    private bool isAlive = true;

    void Awake()
    {
        currentHealth = maxHealth;
    }

    public void TakeDamage(int amount)
    {
        if (!isAlive)
        {
            return;
        }

        // Only health actually removed counts toward damage dealt.
        RunStats.damageDealt += Mathf.Min(amount, currentHealth);
        currentHealth -= amount;

        if (currentHealth <= 0)
        {
            RunStats.otherKills++;
            Die();
        }
    }

    private void Die()
    {
        if (gold != null)
        {
            Instantiate(gold, transform.position, Quaternion.identity);
        }

        isAlive = false;
        gameObject.SetActive(false);
    }
}
