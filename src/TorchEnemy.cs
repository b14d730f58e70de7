using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// State machine: Spawning waits out spawnDuration, then each frame picks Attack or Chase from the
/// rectangular range test. Death disables the whole object.
/// </summary>
public class TorchEnemy : MonoBehaviour
{
    [Header("Spawn")]
    [SerializeField] private float spawnDuration = 0.5f;

    [Header("Stats")]
    [SerializeField] private float damage = 10;
    [SerializeField] private int maxHealth = 100;
    [SerializeField] private float moveSpeed = 3f;
    private float spawnTimer;
    [SerializeField] private int currentHealth;
    [SerializeField] private float lastAttackTime;

    private bool isAlive = true;

    [Header("Combat")]
    [SerializeField] private float attackRangeX = 1f;
    [SerializeField] private float attackRangeY = 0.6f;
    [SerializeField] private float attackCooldown = 1f;

    [Header("Pathfinding")]
    [SerializeField] private float repathInterval = 0.4f;
    [SerializeField] private float directChaseDistance = 1.5f;
    [SerializeField] private float waypointReachDistance = 0.15f;
    private readonly List<Vector2> path = new List<Vector2>();
    private int pathIndex;
    private float repathTimer;
    [Header("References")]
    public GameObject player;
    [SerializeField] private Transform target;
    [SerializeField] private PlayerHealth playerHealth;
    [SerializeField] private Animator animator;
    [SerializeField] private SpriteRenderer spriteRenderer;
    public GameObject gold;

    public enum EnemyState
    {
        Spawning,
        Chase,
        Attack,
        Hurt,
        Dead
    }

    private EnemyState currentState;

    void Awake()
    {
        currentHealth = maxHealth;
        animator = GetComponent<Animator>();
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    void Start()
    {
        if (player == null)
        {
            player = GameObject.FindGameObjectWithTag("Player");
        }

        if (player != null)
        {
            target = player.transform;
            playerHealth = player.GetComponent<PlayerHealth>();
        }
    }

    /// <summary>
    /// Runs on every enable, so a re-enabled enemy comes back at full health, replays the spawn
    /// delay and drops any path left over from before.
    /// </summary>
    void OnEnable()
    {
        currentHealth = maxHealth;
        currentState = EnemyState.Spawning;
        spawnTimer = 0f;
        isAlive = true;
        path.Clear();
        pathIndex = 0;
        // At zero, the first frame without line of sight plans a path at once.
        repathTimer = 0f;

        if (animator != null)
        {
            animator.SetBool("isMoving", false);
            animator.SetBool("isAttacking", false);
        }
    }

    void Update()
    {
        if (!isAlive)
        {
            return;
        }

        switch (currentState)
        {
            case EnemyState.Spawning:
                HandleSpawning();
                break;

            case EnemyState.Chase:
            case EnemyState.Attack:
                HandleCombat();
                break;
        }
    }


    //FUNCTIONS
    private void HandleSpawning()
    {
        spawnTimer += Time.deltaTime;

        if (spawnTimer >= spawnDuration)
        {
            currentState = EnemyState.Chase;
        }
    }

    private void HandleCombat()
    {
        if (target == null)
        {
            return;
        }

        // Casting to Vector2 drops z, so depth never affects range or chase.
        Vector2 toTarget = target.position - transform.position;

        // Rectangular test: wider than tall.
        if (Mathf.Abs(toTarget.x) <= attackRangeX && Mathf.Abs(toTarget.y) <= attackRangeY)
        {
            currentState = EnemyState.Attack;
            Face(toTarget.x);
            AttackPlayer();
        }
        else
        {
            currentState = EnemyState.Chase;
            ChasePlayer();
        }
    }

    //PLAYER RELATED FUNCTIONS
    private void ChasePlayer()
    {
        Vector2 position = transform.position;
        Vector2 destination = GetChaseDestination(position, target.position);

        // If the destination equals the current position, the normalized vector is zero: no
        // movement, and Face leaves the scale alone.
        Vector2 direction = (destination - position).normalized;
        transform.position += (Vector3)(direction * moveSpeed * Time.deltaTime);
        Face(direction.x);

        if (animator != null)
        {
            animator.SetBool("isMoving", true);
            animator.SetBool("isAttacking", false);
        }
    }

    /// <summary>
    /// Returns where the enemy should head RIGHT NOW.
    ///
    /// Two different modes:
    ///
    ///  - Same room as the player -> head for the player, full speed.
    ///    We never route around walls here.
    ///
    ///  - Player in another room -> ask the pathfinder, which plans around
    ///    the wall, and walk the waypoints it gives back.
    ///
    /// The line-of-sight checks decide which mode we're in. If the enemy can
    /// see the player there is nothing between them, so walking in a straight
    /// line is correct.
    /// </summary>
    private Vector2 GetChaseDestination(Vector2 position, Vector2 playerPosition)
    {
        PathGrid grid = PathGrid.Instance;

        // Already close -> don't bother pathing.
        if (grid == null
            || Vector2.Distance(position, playerPosition) <= directChaseDistance
            || grid.HasLineOfSight(position, playerPosition))
        {
            // Reset so the enemy re-plans at once the moment it loses sight again.
            repathTimer = 0f;
            return playerPosition;
        }

        // Different room -> re-plan now and then.
        repathTimer -= Time.deltaTime;
        // Plans at most once per repathInterval (0.4s) while out of sight. Between plans it keeps
        // walking the old path.
        if (repathTimer <= 0f)
        {
            repathTimer = repathInterval;
            // The list is handed to FindPath, so walking restarts from the first waypoint of each
            // new plan.
            pathIndex = 0;
            grid.FindPath(position, playerPosition, path);
        }

        if (path.Count == 0)
        {
            return playerPosition; // no route available, do the best we can
        }

        // If we can already see further ahead, skip the nodes we've passed,
        // so we cut corners instead of double-backing.
        int skipped = 0;
        // The cap of 6 limits line-of-sight checks to about seven per frame on long paths.
        while (pathIndex + 1 < path.Count
            && skipped < 6
            && grid.HasLineOfSight(position, path[pathIndex + 1]))
        {
            pathIndex++;
            skipped++;
        }

        // Walk the current waypoint until we're on top of it.
        if (pathIndex < path.Count
            && Vector2.Distance(position, path[pathIndex]) < waypointReachDistance)
        {
            // Advances at most one waypoint per frame. The next frame heads for the following one.
            pathIndex++;
        }

        // Path finished but the enemy is still short of the player.
        if (pathIndex >= path.Count)
        {
            return playerPosition;
        }

        return path[pathIndex];
    }

    private void Face(float xDirection)
    {
        float xScale = Mathf.Abs(transform.localScale.x);

        // The ±0.1 dead zone keeps the sprite from flipping back and forth on near-vertical moves.
        // Only the sign of x scale changes.
        if (xDirection < -0.1f)
        {
            transform.localScale = new Vector3(-xScale, transform.localScale.y, transform.localScale.z);
        }
        else if (xDirection > 0.1f)
        {
            transform.localScale = new Vector3(xScale, transform.localScale.y, transform.localScale.z);
        }
    }

    private void AttackPlayer()
    {
        if (animator != null)
        {
            animator.SetBool("isMoving", false);
            animator.SetBool("isAttacking", true);
        }

        // lastAttackTime starts at 0, so the first hit can land once Time.time reaches
        // attackCooldown. A hit at 3.2s allows the next at 4.2s.
        if (Time.time >= lastAttackTime + attackCooldown)
        {
            lastAttackTime = Time.time;

            if (playerHealth != null)
            {
                playerHealth.TakeDamage(damage, "Torch Goblin");
            }
        }
    }

    public void TakeDamage(int amount)
    {
        if (!isAlive)
        {
            return;
        }

        // With 30 health left, a 50-damage hit adds 30.
        RunStats.damageDealt += Mathf.Min(amount, currentHealth); // overkill doesn't count

        currentHealth -= amount;

        // isAlive goes false inside Die, so kills and gold are counted only once per life.
        if (currentHealth <= 0)
        {
            RunStats.torchKills++;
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
        currentState = EnemyState.Dead;
        // Deactivating ends the enemy. TutorialManager watches for exactly this.
        gameObject.SetActive(false);
    }
}
