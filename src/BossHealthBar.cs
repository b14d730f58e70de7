using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The boss's bar on the HUD: hidden until BossFight shows it, then follows its health.
/// </summary>
public class BossHealthBar : MonoBehaviour
{
    [Header("UI")]
    [SerializeField] private GameObject barRoot;
    [SerializeField] private Slider slider;
    [SerializeField] private TMP_Text nameText;

    private void Awake()
    {
        if (barRoot != null)
        {
            barRoot.SetActive(false);
        }
    }

    public void Show(string bossName, int evolution, int maxHealth, int currentHealth)
    {
        if (barRoot != null)
        {
            barRoot.SetActive(true);
        }

        if (nameText != null)
        {
            nameText.text = bossName + " - Evolution " + evolution;
        }

        if (slider != null)
        {
            slider.maxValue = maxHealth;
            slider.value = currentHealth;
        }
    }

    public void SetHealth(int health)
    {
        if (slider != null)
        {
            slider.value = health;
        }
    }

    /// <summary>
    /// The fight is over: the bar goes away.
    /// </summary>
    public void PlayDeath()
    {
        SetHealth(0);
        if (barRoot != null)
        {
            barRoot.SetActive(false);
        }
    }
}
