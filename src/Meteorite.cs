/*
 * Drops a meteor onto a chosen point. Launch starts a coroutine that puts the object fallHeight
 * above the target and moves it down over fallDuration while a shadow at the target grows. On
 * landing it spawns an impact effect, damages at most one player within impactRadius and destroys
 * itself.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// Meteorit padající na cílový bod.
/// </summary>
public class Meteorite : MonoBehaviour
{
    [SerializeField] private float fallHeight = 8f;
    [SerializeField] private float fallDuration = 1.2f;
    [SerializeField] private float impactRadius = 1f;
    [SerializeField] private float damage = 20f;
    [SerializeField] private GameObject shadowPrefab;
    [SerializeField] private GameObject impactEffect;
    [SerializeField] private float impactEffectLifetime = 1f;

    /// <summary>
    /// Spustí pád z výšky nad impactPoint; po dopadu zraní hráče v dosahu a zničí se.
    /// </summary>
    public void Launch(Vector3 impactPoint)
    {
        StartCoroutine(FallRoutine(impactPoint));
    }

    private IEnumerator FallRoutine(Vector3 impactPoint)
    {
        Vector3 startPos = impactPoint + Vector3.up * fallHeight;
        transform.position = startPos;

        // stín na místě dopadu
        GameObject shadow = null;
        if (shadowPrefab != null)
        {
            shadow = Instantiate(shadowPrefab, impactPoint, Quaternion.identity);
        }

        float timer = 0f;
        while (timer < fallDuration)
        {
            timer += Time.deltaTime;
            float t = timer / fallDuration;
            transform.position = Vector3.Lerp(startPos, impactPoint, t);

            if (shadow != null)
            {
                // The shadow grows toward the impact diameter. With impactRadius 1 it is 0.3 at
                // launch, 1.15 halfway (0.3 + 0.5 × 1.7) and 2 on landing, matching the damage
                // circle.
                float shadowScale = Mathf.Lerp(0.3f, impactRadius * 2f, t);
                shadow.transform.localScale = new Vector3(shadowScale, shadowScale, 1f);
            }

            yield return null;
        }

        // This snap is needed when fallDuration is zero or less: the loop is then skipped and the
        // object would still sit at the start height.
        transform.position = impactPoint;

        if (shadow != null)
        {
            Destroy(shadow);
        }

        if (impactEffect != null)
        {
            GameObject effect = Instantiate(impactEffect, impactPoint, Quaternion.identity);
            Destroy(effect, impactEffectLifetime);
        }

        Collider2D[] hits = Physics2D.OverlapCircleAll(impactPoint, impactRadius);
        foreach (Collider2D hit in hits)
        {
            PlayerHealth playerHealth = hit.GetComponentInParent<PlayerHealth>();
            if (playerHealth != null)
            {
                playerHealth.TakeDamage(damage, "Meteor");
                // Stopping at the first collider whose parents hold a PlayerHealth means a player
                // with several colliders in range is hit only once.
                break;
            }
        }

        Destroy(gameObject);
    }
}
