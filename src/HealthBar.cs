/*
 * Drives a UI slider as a health bar, tinting its fill from a gradient by how full the slider is.
 */
using UnityEngine;
using UnityEngine.UI;

public class HealthBar : MonoBehaviour
{
    public Slider slider;
    public Gradient gradient;
    public Image fill;

    private void Awake()
    {
        if (slider == null)
        {
            slider = GetComponent<Slider>();
        }
    }

    public void SetMaxHealth(float health)
    {
        slider.maxValue = health;
        slider.value = health;

        if (fill != null && gradient != null)
        {
            fill.color = gradient.Evaluate(1f);
        }
    }

    public void SetHealth(float health)
    {
        slider.value = health;

        if (fill != null && gradient != null)
        {
            // normalizedValue spans 0 to 1 over the slider's range, so 30 of max 100 with min 0
            // evaluates at 0.3.
            fill.color = gradient.Evaluate(slider.normalizedValue);
        }
    }
}
