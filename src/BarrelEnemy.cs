/*
 * Two sprite behaviours. TitlePulse scales its object up and down around its starting scale.
 * BarrelEnemy is a state machine driven from Update. It waits out a spawn delay, then walks toward
 * the player. When close enough it starts a fuse coroutine, explodes and damages the player if
 * still in range, and finally goes through Die. Die is the single exit for both the explosion and
 * being shot down, and it drops gold.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public class TitlePulse : MonoBehaviour {
    [SerializeField] private float pulseSpeed = 1.5f;
    [SerializeField] private float pulseAmount = 0.05f;
    /// <summary>
    /// Captured in Start, so the pulse multiplies whatever scale the object had then rather than
    /// compounding frame to frame.
    /// </summary>
    private Vector3 baseScale;

    void Start() {
        // Grab the initial scale set in the editor
        baseScale = transform.localScale;
    }

    void Update() {
        // Use sine wave for a smooth breathing effect
        float scaleOffset = Mathf.Sin(Time.time * pulseSpeed) * pulseAmount;
        
        // Apply scale as a multiplier to the base scale
        transform.localScale = baseScale * (1f + scaleOffset);
    }
}

public class BarrelEnemy : MonoBehaviour {
    /// <summary>
    /// Update only acts on Spawning and Chase. Attack, Hurt and Dead leave the barrel idle while
    /// coroutines or other calls drive it.
    /// </summary>
    public enum EnemyState { Spawning, Chase, Attack, Hurt, Dead }

    [Header("Spawn")]
    [SerializeField] private float spawnDuration = 0.5f;
    private float spawnTimer;

    [Header("Stats")]
    [SerializeField] private float damage = 10f;
    [SerializeField] private int maxHealth = 100;
    [SerializeField] private int currentHealth;
    [SerializeField] private float moveSpeed = 3f;
    
    [Header("Explosion")]
    [SerializeField] private float triggerRange = 1f;
    [SerializeField] private float fuseTime = 2f;
    public float blowRadius = 2f;

    [Header("References")]
    public GameObject player;
    [SerializeField] private Transform target;
    [SerializeField] private Animator animator;
    public GameObject blowup;
    public GameObject gold;
    
    private EnemyState currentState;

    void Awake() {
        // Health is reset in Awake, so each new instance starts at full health.
        currentHealth = maxHealth;
        animator = GetComponent<Animator>();
    }

    void Start() {
        // A player reference assigned in the inspector takes priority. Otherwise the object tagged
        // "Player" is looked up once; if none exists, target stays null and HandleChase does
        // nothing.
        if (player == null) {
            player = GameObject.FindGameObjectWithTag("Player");
        }
        if (player != null) {
            target = player.transform;
        }
    }

    void OnEnable() {
        // OnEnable runs after Awake and before Start. Every enable therefore restarts the spawn
        // delay.
        currentState = EnemyState.Spawning;
        spawnTimer = 0f;
    }

    void Update() {
        switch (currentState) {
            case EnemyState.Spawning: HandleSpawning(); break;
            case EnemyState.Chase: HandleChase(); break;
            default: break;
        }
    }

    private void HandleSpawning() {
        spawnTimer += Time.deltaTime;
        if (spawnTimer >= spawnDuration) {
            currentState = EnemyState.Chase;
        }
    }
    
    private void HandleChase() {
        if (target == null) return;

        // Once in range, Fuse switches the state to Attack before yielding. Update stops calling
        // HandleChase from that point, so this coroutine is started once per approach.
        if (Vector2.Distance(transform.position, target.position) <= triggerRange) {
            StartCoroutine(Fuse());
        } else {
            // Movement uses only the planar direction. The Vector3 subtraction's z difference is
            // dropped when converted to Vector2.
            Vector2 direction = (target.position - transform.position).normalized;
            transform.position += (Vector3)(direction * moveSpeed * Time.deltaTime);
            
            if (animator != null) animator.SetBool("isMoving", true);
        }
    }

    private IEnumerator Fuse() {
        currentState = EnemyState.Attack;
        if (animator != null) {
            animator.SetBool("isMoving", false);
            animator.SetBool("blow", true);
        }
        yield return new WaitForSeconds(fuseTime);
        Explode();
    }

    private void Explode() {
        // Range is checked again at detonation, so a player who walks out during the fuse takes no
        // damage.
        if (player != null && Vector2.Distance(transform.position, player.transform.position) <= blowRadius) {
            PlayerHealth ph = player.GetComponent<PlayerHealth>();
            if (ph) ph.TakeDamage(damage, "Exploding Barrel");
        }

        if (blowup != null) {
            Destroy(Instantiate(blowup, transform.position, Quaternion.identity), 3f);
        }
        // An explosion goes through Die without incrementing barrelKills; only TakeDamage counts a
        // kill.
        Die();
    }

    public void TakeDamage(int amount) {
        if (currentState == EnemyState.Dead) return;

        // Only damage that health can absorb is counted. At 30 health a 50-point hit adds 30 to
        // damageDealt.
        RunStats.damageDealt += Mathf.Min(amount, currentHealth);
        currentHealth -= amount;
        if (animator != null) animator.SetTrigger("damg");

        if (currentHealth <= 0) {
            RunStats.barrelKills++;
            Die();
        }
    }

    private void Die() {
        // This guard keeps gold from dropping twice. StopAllCoroutines also cancels a pending
        // Fuse, so a barrel shot dead mid-fuse never explodes.
        if (currentState == EnemyState.Dead) return;
        currentState = EnemyState.Dead;
        StopAllCoroutines();
        if (gold != null) Instantiate(gold, transform.position, Quaternion.identity);
        Destroy(gameObject);
    }
}
