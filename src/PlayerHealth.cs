/*
 * Tracks the player's health. Awake loads the maximum from ProgressData and Start links a health
 * bar. TakeDamage and Heal change the value, record run stats and update the bar; reaching zero
 * disables movement and loads the game over scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayerHealth : MonoBehaviour
{
    public float playerHealth;
    [SerializeField] public float maxHealth = 100f;
    [SerializeField] private float deathDelay = 1f;

    private bool isDead;

    [Header("UI HealthBar Reference")]
    [SerializeField] private HealthBar healthBar;

    void Start()
    {
        // Hledáme healthBar pouze pokud už nemáme odkaz, nebo ho nastavíme ručně v inspektoru
        if (healthBar == null)
            healthBar = Object.FindAnyObjectByType<HealthBar>();

        if (healthBar != null)
            healthBar.SetMaxHealth(maxHealth);
    }

    void Awake()
    {
        // Pokud maximální zdraví ještě není nastavené, výchozí je 30
        if (ProgressData.maxHealth == 0f) ProgressData.maxHealth = 30f;
        // The stored maximum replaces the inspector value and health starts full. Awake runs
        // before Start, so the bar is set up with this value.
        maxHealth = ProgressData.maxHealth;
        playerHealth = maxHealth;
    }

    public void TakeDamage(float damage, string source = null)
    {
        if (isDead)
            return;

        // While guarding, the whole hit counts as blocked and no health is lost.
        if (gameObject.GetComponent<PlayerMovement>().guarding)
        {
            RunStats.damageBlocked += damage;
            return;
        }

        // zaznamenáváme jen skutečně ztracené životy
        RunStats.damageTaken += Mathf.Min(damage, playerHealth);
        // With 5 health left, a 20-damage hit records only 5 taken. Health goes to -15 and is then
        // clamped to zero below.
        playerHealth -= damage;

        if (playerHealth <= 0)
        {
            playerHealth = 0;
            RunStats.MarkDeath(source);
            Die();
        }

        UpdateHealthBar();
    }

    public void Heal(float amount)
    {
        if (isDead)
            return;

        playerHealth += amount;

        // Healing never goes past maxHealth: 25 health plus 20 with a maximum of 30 ends at 30.
        if (playerHealth > maxHealth)
        {
            playerHealth = maxHealth;
        }

        UpdateHealthBar();
    }

    public void UpdateHealthBar()
    {
        if (healthBar != null)
        {
            healthBar.SetHealth(playerHealth);
        }
    }

    private void Die()
    {
        isDead = true;

        PlayerMovement playerMovement = GetComponent<PlayerMovement>();
        if (playerMovement != null)
        {
            playerMovement.enabled = false;
        }

        Animator animator = GetComponent<Animator>();
        if (animator != null)
        {
            animator.SetBool("isMoving", false);
        }

        SceneManager.LoadScene("Game Over Screen");
    }

    private void RestartScene()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }
}
