using UnityEngine;

/// <summary>
/// Jemně pulzuje a plove nahoru-dolů (bobbing) nadpis v menu
/// bez větší zátěže hry.
/// </summary>
public class MenuTitlePulse : MonoBehaviour
{
    [Header("Scale Pulse")]
    [SerializeField] private float pulseSpeed = 1.5f;
    [SerializeField] private float pulseAmount = 0.05f;

    [Header("Up & Down Bob")]
    [SerializeField] private float bobSpeed = 2f;
    [SerializeField] private float bobAmount = 0.15f;

    private Vector3 baseScale;
    private Vector3 basePosition;

    /// <summary>
    /// The starting scale and position are stored once, so the offsets below never accumulate
    /// drift.
    /// </summary>
    private void Start()
    {
        baseScale = transform.localScale;
        basePosition = transform.localPosition;
    }

    private void Update()
    {
        // Výpočet pulzování velikosti
        float scaleOffset = Mathf.Sin(Time.time * pulseSpeed) * pulseAmount;
        // With pulseAmount 0.05 the scale swings between 95 % and 105 % of the base.
        transform.localScale = baseScale * (1f + scaleOffset);

        // Výpočet plavání nahoru a dolů
        float bobOffset = Mathf.Sin(Time.time * bobSpeed) * bobAmount;
        // With bobAmount 0.15 the title moves up to 0.15 units above and below its start.
        transform.localPosition = basePosition + new Vector3(0f, bobOffset, 0f);
    }
}
