using UnityEngine;

/// <summary>
/// Explodes on the first enemy contact or after explosionDelay, whichever comes first. The
/// hasExploded flag makes sure only one of them runs.
/// </summary>
public class TNTExplosion : MonoBehaviour
{
    [Header("Explosion Settings")]
    public float explosionDelay = 2f;        // Time before boom
    public float explosionRadius = 3f;       // Area of effect
    public int explosionDamage = 50;         // Damage dealt
    public float blowForce = 5f;             // Outward force for physics
    public GameObject explosionEffectPrefab; // Optional VFX prefab

    private bool hasExploded = false;

    /// <summary>
    /// Unlike Potato, only the touched collider itself is checked, so child colliders of an enemy
    /// do not set it off.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            // Ignore player contact (immune to own TNT explosion)
            return;
        }

        // Explode if TNT touches any enemy or boss
        if (collision.GetComponent<Enemy>() != null ||
            collision.GetComponent<TorchEnemy>() != null ||
            collision.GetComponent<BarrelEnemy>() != null ||
            collision.GetComponent<BossFight>() != null)
        {
            Explode();
        }
    }

    void Start()
    {
        // Auto trigger explosion after X seconds
        Invoke("Explode", explosionDelay);
    }

    void Explode()
    {
        // Guards against both the timer and a contact calling Explode, and stops multiple contacts
        // in one frame from doubling damage.
        if (hasExploded) return;
        hasExploded = true;

        // Spawn explosion effect if assigned
        if (explosionEffectPrefab != null)
        {
            Instantiate(explosionEffectPrefab, transform.position, Quaternion.identity);
        }

        // Find all colliders in the radius
        Collider2D[] hits = Physics2D.OverlapCircleAll(transform.position, explosionRadius);

        foreach (var hit in hits)
        {
            // Player is immune to TNT
            if (hit.CompareTag("Player"))
                continue;

            // Apply damage to Boss
            BossFight boss = hit.GetComponent<BossFight>();
            if (boss != null)
            {
                boss.TakeDamage(explosionDamage);
            }

            // Apply damage to Enemy
            Enemy enemy = hit.GetComponent<Enemy>();
            if (enemy != null)
            {
                enemy.TakeDamage(explosionDamage);
            }

            // Apply damage to TorchEnemy
            TorchEnemy torchEnemy = hit.GetComponent<TorchEnemy>();
            if (torchEnemy != null)
            {
                torchEnemy.TakeDamage(explosionDamage);
            }

            // Apply damage to BarrelEnemy
            BarrelEnemy barrelEnemy = hit.GetComponent<BarrelEnemy>();
            if (barrelEnemy != null)
            {
                barrelEnemy.TakeDamage(explosionDamage);
            }

            // Apply physics blow force (if has Rigidbody2D)
            Rigidbody2D rb = hit.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                // At the exact centre the vector is zero, so normalized gives no push.
                Vector2 direction = (hit.transform.position - transform.position).normalized;
                rb.AddForce(direction * blowForce, ForceMode2D.Impulse);
            }
        }

        // Destroying the object also cancels the pending Invoke, so Explode does not run a second
        // time.
        Destroy(gameObject); // Destroy TNT prefab after explosion
    }

    private void OnDrawGizmosSelected()
    {
        // Show the explosion radius in the editor
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(transform.position, explosionRadius);
    }
}
