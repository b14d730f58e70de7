/*
 * Runs a boss encounter whose strength comes from the shared BossProgress state. Start registers
 * four ability coroutines in a list and scales health, beam count and barrel count from the
 * evolution level. Update reveals the health bar when the player comes near. After each cooldown,
 * CastAllLearned starts every learned ability at once and counts the running ones. It waits for
 * that count to reach zero, then for a short recovery, before the next cycle. TakeDamage lowers
 * health, updates the health bar and counts stats; at zero health, Die stops every coroutine,
 * clears leftover beams, awards gold and deactivates the boss.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;

public class BossFight : MonoBehaviour
{
    public GameObject meteorite;
    public bool attacking;
    /// <summary>
    /// Ability coroutine factories. The integers in BossProgress.learnedAbilities are used as
    /// indices into this list.
    /// </summary>
    public List<Func<IEnumerator>> abilities = new List<Func<IEnumerator>>();

    [Header("References")]
    public GameObject player;
    [SerializeField] private SpriteRenderer spriteRenderer;
    [SerializeField] private Animator animator;
    [SerializeField] private GameObject deathEffectPrefab;

    [Header("Health Bar")]
    [SerializeField] private BossHealthBar healthBar;
    [SerializeField] private string bossName = "Goblin Warlord";
    [SerializeField] private float healthBarRevealRange = 10f;
    private bool healthBarShown;

    [Header("Evolution")]
    [SerializeField] private int baseHealth = 200;
    [SerializeField] private int goldPerEvolution = 50;
    [SerializeField] private int currentEvolution;
    [SerializeField] private int maxHealth;
    [SerializeField] private int currentHealth;
    private float lastAttackTime;

    [Header("Attack Timing")]
    [SerializeField] private float attackCooldown = 6f;
    [SerializeField] private float recoverDuration = 0.5f;

    [Header("Body Slam")]
    [SerializeField] private float jumpDuration = 0.35f;
    [SerializeField] private float jumpHeight = 3f;
    [SerializeField] private float jumpScale = 1.4f;
    [SerializeField] private float warningDuration = 3f;
    [SerializeField] private float slamRadius = 1.8f;
    [SerializeField] private float slamDamage = 40f;
    [SerializeField] private float slamRadiusPerStack = 0.5f;
    [SerializeField] private float slamDamagePerStack = 0.5f;
    [SerializeField] private GameObject shadowPrefab;

    [Header("Meteor Storm")]
    [SerializeField] private int meteorCount = 14;
    [SerializeField] private float meteorRadius = 5f;
    [SerializeField] private float meteorSpawnDelay = 0.25f;
    [SerializeField] private float meteorCastDuration = 0.8f;

    [Header("Fire Beams - Look")]
    [FormerlySerializedAs("beamCount")][SerializeField] private int baseBeamCount = 2;
    [SerializeField] private float beamLength = 24f;
    [SerializeField] private float beamStartOffset = 0.8f;
    [SerializeField] private float flameSpacing = 0.5f;
    [SerializeField] private float flameScale = 3f;
    [SerializeField] private Sprite[] flameFrames;
    [SerializeField] private float flameFrameTime = 0.08f;
    [SerializeField] private int beamSortingOrder = 6;

    [Header("Fire Beams - Timing")]
    [SerializeField] private float beamCastDuration = 0.8f;
    [SerializeField] private float beamExtendTime = 0.4f;
    [SerializeField] private float beamWarningTime = 0.7f;
    [SerializeField] private float beamRotateDuration = 6f;
    [SerializeField] private float beamRotationSpeed = 60f;
    [SerializeField] private float beamFadeTime = 0.25f;

    [Header("Fire Beams - Damage")]
    [SerializeField] private float beamHitWidth = 0.6f;
    [SerializeField] private float beamDamagePerTick = 8f;
    [SerializeField] private float beamDamageInterval = 0.2f;
    /// <summary>
    /// Beam root objects that still exist. Die destroys these, because stopping the FireBeams
    /// coroutine skips its own cleanup.
    /// </summary>
    private readonly List<GameObject> activeBeams = new List<GameObject>();

    [Header("Summon Barrels")]
    [FormerlySerializedAs("barrelCount")][SerializeField] private int baseBarrelCount = 3;
    [SerializeField] private float barrelSpawnRadius = 2.5f;
    [SerializeField] private float barrelSpawnDelay = 0.3f;
    [SerializeField] private float summonCastDuration = 0.7f;
    [SerializeField] private GameObject barrelPrefab;

    private PlayerHealth playerHealth;
    private Vector3 baseScale;
    private Vector3 castOrigin;

    /// <summary>
    /// Index of the body slam entry in abilities. CastAllLearned skips this entry and launches one
    /// stacked slam instead.
    /// </summary>
    private int slamIndex;

    /// <summary>
    /// Number of ability coroutines still running in the current cycle. RunAndTrack raises and
    /// lowers it, and CastAllLearned waits for it to reach zero.
    /// </summary>
    private int runningAbilities;
    private int beamCount;
    private int barrelCount;

    private void Start()
    {
        if (spriteRenderer == null)
        {
            spriteRenderer = GetComponent<SpriteRenderer>();
        }

        if (animator == null)
        {
            animator = GetComponent<Animator>();
        }

        if (player == null)
        {
            player = GameObject.FindGameObjectWithTag("Player");
        }

        if (player != null)
        {
            playerHealth = player.GetComponent<PlayerHealth>();
        }

        baseScale = transform.localScale;
        castOrigin = transform.position;
        lastAttackTime = Time.time;

        // The slam's index is read before adding, so it points at the slam entry whatever the list
        // already holds.
        slamIndex = abilities.Count;
        // These lambdas read fields when invoked, not now. So SummonBarrels receives the evolved
        // barrelCount computed further down in Start.
        abilities.Add(() => BodySlam(slamRadius, slamDamage));
        abilities.Add(() => FallingMeteorites(meteorCount));
        abilities.Add(FireBeams);
        abilities.Add(() => SummonBarrels(barrelCount));

        BossProgress.PrepareForEncounter(abilities.Count);

        currentEvolution = BossProgress.evolution;
        // Health scales linearly with evolution. For example, evolution 3 with baseHealth 200
        // gives 600 HP.
        maxHealth = baseHealth * currentEvolution;
        currentHealth = maxHealth;

        // Each evolution past the first adds one beam and one barrel. Evolution 3 gives 2 extra
        // stacks, so 2+2=4 beams and 3+2=5 barrels.
        int extraStacks = Mathf.Max(0, currentEvolution - 1);
        beamCount = baseBeamCount + extraStacks;
        barrelCount = baseBarrelCount + extraStacks;

        Debug.Log($"Boss evolution {currentEvolution} | HP {maxHealth} | beams {beamCount} | barrels {barrelCount} | abilities {string.Join(", ", BossProgress.learnedAbilities)}");

        if (healthBar == null)
        {
            healthBar = FindAnyObjectByType<BossHealthBar>();
        }
    }

    private void Update()
    {
        // Shown once, on proximity. TakeDamage can also reveal it first.
        if (!healthBarShown && player != null && Vector2.Distance(player.transform.position, transform.position) <= healthBarRevealRange)
        {
            ShowHealthBar();
        }

        // The attacking flag blocks a new cycle while one is still running.
        if (player == null || attacking || BossProgress.learnedAbilities.Count == 0)
        {
            return;
        }

        // CastAllLearned resets lastAttackTime when its recovery ends, so the cooldown counts from
        // the end of the previous cycle, not from its start.
        if (Time.time >= lastAttackTime + attackCooldown)
        {
            StartCoroutine(CastAllLearned());
        }
    }

    private IEnumerator CastAllLearned()
    {
        attacking = true;
        lastAttackTime = Time.time;
        // The cast position is captured before any slam moves the boss. Barrels and beams from
        // this cycle centre on where it stood when the cycle began.
        castOrigin = transform.position;
        runningAbilities = 0;

        int slamCount = 0;

        // Duplicate slam indices are counted as stacks. Any other index is launched once per
        // occurrence in the list.
        foreach (int ability in BossProgress.learnedAbilities)
        {
            if (ability == slamIndex)
            {
                slamCount++;
                continue;
            }

            StartCoroutine(RunAndTrack(abilities[ability]));
        }

        if (slamCount > 0)
        {
            // Stacks beyond the first enlarge the slam. Three slams give 2 extra stacks, so the
            // radius is 1.8×(1+2×0.5)=3.6 and the damage is 40×(1+2×0.5)=80.
            float extraStacks = slamCount - 1f;
            float slamRadiusNow = slamRadius * (1f + extraStacks * slamRadiusPerStack);
            float slamDamageNow = slamDamage * (1f + extraStacks * slamDamagePerStack);
            StartCoroutine(RunAndTrack(() => BodySlam(slamRadiusNow, slamDamageNow)));
        }

        // StartCoroutine runs each RunAndTrack up to its first yield, so every increment has
        // already happened by now. That keeps this wait from passing early.
        yield return new WaitUntil(() => runningAbilities == 0);

        yield return new WaitForSeconds(recoverDuration);

        lastAttackTime = Time.time;
        attacking = false;
    }

    /// <summary>
    /// Wraps an ability so the shared counter covers its whole lifetime. The decrement runs only
    /// when the nested coroutine completes.
    /// </summary>
    private IEnumerator RunAndTrack(Func<IEnumerator> ability)
    {
        runningAbilities++;
        yield return StartCoroutine(ability());
        runningAbilities--;
    }

    public IEnumerator SummonBarrels(int count)
    {
        if (animator != null)
        {
            animator.SetBool("isMoving", false);
        }

        yield return StartCoroutine(CastFlash(summonCastDuration, new Color(0.5f, 1f, 0.5f), 8f));

        for (int i = 0; i < count; i++)
        {
            if (barrelPrefab != null)
            {
                // Normalizing the random point puts each barrel on the ring edge, exactly
                // barrelSpawnRadius from the cast origin, rather than inside the disc.
                Vector2 ring = UnityEngine.Random.insideUnitCircle.normalized * barrelSpawnRadius;
                Vector3 spawnPos = castOrigin + new Vector3(ring.x, ring.y, 0f);
                GameObject spawned = Instantiate(barrelPrefab, spawnPos, Quaternion.identity);

                BarrelEnemy barrel = spawned.GetComponent<BarrelEnemy>();
                if (barrel != null)
                {
                    barrel.player = player;
                }
            }

            yield return new WaitForSeconds(barrelSpawnDelay);
        }
    }

    /// <summary>
    /// Rises and grows, vanishes, marks the player's position with a growing shadow, then lands
    /// there. It deals damage once and plays a squash.
    /// </summary>
    public IEnumerator BodySlam(float radius, float damage)
    {
        if (animator != null)
        {
            animator.SetBool("isMoving", false);
        }

        Vector3 groundPos = transform.position;
        Vector3 airPos = groundPos + Vector3.up * jumpHeight;
        float timer = 0f;

        while (timer < jumpDuration)
        {
            timer += Time.deltaTime;
            float t = timer / jumpDuration;
            // Vector3.Lerp clamps t, so overshoot on the final frame stops at airPos and the
            // enlarged scale.
            transform.position = Vector3.Lerp(groundPos, airPos, t);
            transform.localScale = Vector3.Lerp(baseScale, baseScale * jumpScale, t);
            yield return null;
        }

        // Hiding the sprite and disabling the collider keeps the boss unseen and unhittable while
        // it is airborne.
        Collider2D bodyCollider = GetComponent<Collider2D>();
        if (spriteRenderer != null)
        {
            spriteRenderer.enabled = false;
        }
        if (bodyCollider != null)
        {
            bodyCollider.enabled = false;
        }

        // The target is locked to where the player stands when the rise ends. Moving away during
        // the warning avoids the hit.
        Vector3 landingSpot = player.transform.position;
        GameObject shadow = null;
        if (shadowPrefab != null)
        {
            shadow = Instantiate(shadowPrefab, landingSpot, Quaternion.identity);
        }

        timer = 0f;
        while (timer < warningDuration)
        {
            timer += Time.deltaTime;

            if (shadow != null)
            {
                float t = timer / warningDuration;
                // The shadow grows from 0.4 to the slam diameter (radius×2), so at the end of the
                // warning its full size shows the damage area.
                float scale = Mathf.Lerp(0.4f, radius * 2f, t);
                shadow.transform.localScale = new Vector3(scale, scale, 1f);
            }

            yield return null;
        }

        transform.position = landingSpot;
        if (spriteRenderer != null)
        {
            spriteRenderer.enabled = true;
        }
        if (bodyCollider != null)
        {
            bodyCollider.enabled = true;
        }
        if (shadow != null)
        {
            Destroy(shadow);
        }

        Collider2D[] hits = Physics2D.OverlapCircleAll(landingSpot, radius);
        foreach (Collider2D hit in hits)
        {
            PlayerHealth playerHealth = hit.GetComponentInParent<PlayerHealth>();
            if (playerHealth != null)
            {
                playerHealth.TakeDamage(damage, "Body Slam");
                // The break applies damage once, even if several of the player's colliders overlap
                // the circle.
                break;
            }
        }

        // LandingSquash starts from baseScale×jumpScale, which matches the scale left by the rise.
        yield return StartCoroutine(LandingSquash());
    }

    public IEnumerator FallingMeteorites(int count)
    {
        if (animator != null)
        {
            animator.SetBool("isMoving", false);
        }

        yield return StartCoroutine(CastFlash(meteorCastDuration, new Color(1f, 0.6f, 0.2f), 8f));

        for (int i = 0; i < count; i++)
        {
            // Unlike the barrel ring, this point is not normalized, so meteors fall anywhere
            // inside a disc around the player's position at each spawn.
            Vector2 ring = UnityEngine.Random.insideUnitCircle * meteorRadius;
            Vector3 spawnPos = player.transform.position + new Vector3(ring.x, ring.y, 0f);

            if (meteorite != null)
            {
                GameObject meteor = Instantiate(meteorite, spawnPos, Quaternion.identity);
                Meteorite meteoriteScript = meteor.GetComponent<Meteorite>();
                if (meteoriteScript != null)
                {
                    meteoriteScript.Launch(spawnPos);
                }
            }

            yield return new WaitForSeconds(meteorSpawnDelay);
        }
    }

    public IEnumerator FireBeams()
    {
        if (animator != null)
        {
            animator.SetBool("isMoving", false);
        }

        yield return StartCoroutine(CastFlash(beamCastDuration, new Color(1f, 0.4f, 0.1f), 10f));

        // The cast flash still plays before this early exit, so the cast animation happens even
        // when no beams appear.
        if (flameFrames == null || flameFrames.Length == 0 || beamCount <= 0)
        {
            yield break;
        }

        Vector3 origin = castOrigin;

        GameObject root = new GameObject("FireBeams");
        root.transform.position = origin;
        // A random root angle varies where the beams start. The beams themselves are spread evenly
        // around it.
        root.transform.rotation = Quaternion.Euler(0f, 0f, UnityEngine.Random.Range(0f, 360f));
        activeBeams.Add(root);

        List<SpriteRenderer> flames = new List<SpriteRenderer>();
        List<float> flameDistances = new List<float>();
        // With the defaults, ceil((24-0.8)/0.5)=47 flames per beam, placed at 0.8, 1.3 and so on
        // up to 23.8.
        int flamesPerBeam = Mathf.Max(1, Mathf.CeilToInt((beamLength - beamStartOffset) / flameSpacing));

        for (int beam = 0; beam < beamCount; beam++)
        {
            Transform beamRoot = new GameObject($"Beam {beam}").transform;
            beamRoot.SetParent(root.transform, false);
            // Beams are evenly spaced. With 4 beams the offsets are 0, 90, 180 and 270 degrees.
            beamRoot.localRotation = Quaternion.Euler(0f, 0f, beam * 360f / beamCount);

            for (int f = 0; f < flamesPerBeam; f++)
            {
                float distance = beamStartOffset + f * flameSpacing;

                GameObject flameObj = new GameObject("Flame");
                flameObj.transform.SetParent(beamRoot, false);
                flameObj.transform.localPosition = new Vector3(distance, 0f, 0f);

                SpriteRenderer sr = flameObj.AddComponent<SpriteRenderer>();
                sr.sprite = RandomFlameFrame();
                sr.sortingOrder = beamSortingOrder;
                sr.enabled = false;

                flames.Add(sr);
                flameDistances.Add(distance);
            }
        }

        Color warningColor = new Color(1f, 1f, 1f, 0.35f);
        float warningScale = flameScale * 0.6f;
        float frameTimer = 0f;
        float timer = 0f;
        // Extend phase: each flame turns on, dimmed and smaller, once the growing length passes
        // its distance. This draws the beams outward as a harmless warning.
        while (timer < beamExtendTime)
        {
            timer += Time.deltaTime;
            float extendedLength = Mathf.Lerp(beamStartOffset, beamLength, timer / beamExtendTime);
            for (int f = 0; f < flames.Count; f++)
            {
                if (!flames[f].enabled && flameDistances[f] <= extendedLength)
                {
                    flames[f].enabled = true;
                    flames[f].color = warningColor;
                    flames[f].transform.localScale = Vector3.one * warningScale;
                }
            }
            TickFlames(flames, ref frameTimer);
            yield return null;
        }

        timer = 0f;
        while (timer < beamWarningTime)
        {
            timer += Time.deltaTime;
            TickFlames(flames, ref frameTimer);
            yield return null;
        }

        // The beams now go fully bright and full size. Damage applies only in the rotating phase
        // that follows.
        for (int f = 0; f < flames.Count; f++)
        {
            flames[f].enabled = true;
            flames[f].color = Color.white;
            flames[f].transform.localScale = Vector3.one * flameScale;
        }

        float spinDirection = UnityEngine.Random.value < 0.5f ? -1f : 1f;
        float damageTimer = 0f;
        timer = 0f;
        while (timer < beamRotateDuration)
        {
            timer += Time.deltaTime;
            // damageTimer starts at zero, so the first frame inside a beam hits at once. After
            // that, hits come at most once per beamDamageInterval (8 damage every 0.2 s).
            damageTimer -= Time.deltaTime;
            root.transform.Rotate(0f, 0f, spinDirection * beamRotationSpeed * Time.deltaTime);
            TickFlames(flames, ref frameTimer);

            // Hits are tested mathematically against the root's current z angle, not with physics
            // colliders. The root has only a z rotation, so its euler z matches the angle it was
            // given.
            if (damageTimer <= 0f && playerHealth != null && IsPlayerInBeams(origin, root.transform.eulerAngles.z))
            {
                playerHealth.TakeDamage(beamDamagePerTick, "Fire Beam");
                damageTimer = beamDamageInterval;
            }

            yield return null;
        }

        timer = 0f;
        while (timer < beamFadeTime)
        {
            timer += Time.deltaTime;
            float scale = Mathf.Lerp(flameScale, 0f, timer / beamFadeTime);
            for (int f = 0; f < flames.Count; f++)
            {
                flames[f].transform.localScale = Vector3.one * scale;
            }
            TickFlames(flames, ref frameTimer);
            yield return null;
        }

        activeBeams.Remove(root);
        Destroy(root);
    }

    /// <summary>
    /// Resets each flame's world rotation every frame so the sprites stay upright while the root
    /// spins. The shared frameTimer, passed by ref, keeps flicker timing continuous across all
    /// phases.
    /// </summary>
    private void TickFlames(List<SpriteRenderer> flames, ref float frameTimer)
    {
        frameTimer -= Time.deltaTime;
        bool swapFrame = frameTimer <= 0f;
        if (swapFrame)
        {
            frameTimer = flameFrameTime;
        }

        for (int i = 0; i < flames.Count; i++)
        {
            flames[i].transform.rotation = Quaternion.identity;
            if (swapFrame)
            {
                flames[i].sprite = RandomFlameFrame();
            }
        }
    }

    private Sprite RandomFlameFrame()
    {
        return flameFrames[UnityEngine.Random.Range(0, flameFrames.Length)];
    }

    /// <summary>
    /// Projects the player offset onto each beam direction. The result must lie between the start
    /// offset (less half the width) and the beam length.
    /// </summary>
    private bool IsPlayerInBeams(Vector3 origin, float rootAngle)
    {
        Vector2 toPlayer = player.transform.position - origin;
        float halfWidth = beamHitWidth * 0.5f;

        for (int beam = 0; beam < beamCount; beam++)
        {
            float angle = (rootAngle + beam * 360f / beamCount) * Mathf.Deg2Rad;
            Vector2 dir = new Vector2(Mathf.Cos(angle), Mathf.Sin(angle));
            float along = Vector2.Dot(toPlayer, dir);

            if (along < beamStartOffset - halfWidth || along > beamLength)
            {
                continue;
            }

            // The 2D cross product of the offset with the unit beam direction gives the
            // perpendicular distance from the beam line.
            float across = Mathf.Abs(toPlayer.x * dir.y - toPlayer.y * dir.x);
            if (across <= halfWidth)
            {
                return true;
            }
        }

        return false;
    }

    private IEnumerator CastFlash(float duration, Color flashColor, float speed)
    {
        float timer = 0f;

        while (timer < duration)
        {
            timer += Time.deltaTime;

            if (spriteRenderer != null)
            {
                // PingPong maps timer×speed back and forth between 0 and 1. With speed 8, the
                // colour goes white, to the flash colour and back every 0.25 s.
                spriteRenderer.color = Color.Lerp(Color.white, flashColor, Mathf.PingPong(timer * speed, 1f));
            }

            yield return null;
        }

        if (spriteRenderer != null)
        {
            spriteRenderer.color = Color.white;
        }
    }

    private IEnumerator LandingSquash()
    {
        // The landing squash is 35% wider and 35% shorter, then recovers to baseScale.
        Vector3 squashed = new Vector3(baseScale.x * 1.35f, baseScale.y * 0.65f, baseScale.z);

        float squashTime = 0.12f;
        float recoverTime = 0.18f;
        float timer = 0f;

        while (timer < squashTime)
        {
            timer += Time.deltaTime;
            transform.localScale = Vector3.Lerp(baseScale * jumpScale, squashed, timer / squashTime);
            yield return null;
        }

        timer = 0f;
        while (timer < recoverTime)
        {
            timer += Time.deltaTime;
            transform.localScale = Vector3.Lerp(squashed, baseScale, timer / recoverTime);
            yield return null;
        }

        transform.localScale = baseScale;
    }

    public void TakeDamage(int amount)
    {
        // Once health reaches zero, further hits are ignored, so bossKills and Die cannot run
        // twice.
        if (currentHealth <= 0)
        {
            return;
        }

        ShowHealthBar();

        // Only health actually removed is counted. A 50 hit on 30 remaining HP adds 30.
        RunStats.damageDealt += Mathf.Min(amount, currentHealth);
        currentHealth = Mathf.Max(0, currentHealth - amount);

        if (healthBar != null)
        {
            healthBar.SetHealth(currentHealth);
        }

        if (currentHealth <= 0)
        {
            RunStats.bossKills++;
            Die();
        }
    }

    private void ShowHealthBar()
    {
        if (healthBarShown || healthBar == null)
        {
            return;
        }

        healthBarShown = true;
        healthBar.Show(bossName, currentEvolution, maxHealth, currentHealth);
    }

    private void Die()
    {
        // Stopping coroutines can leave the boss hidden, tinted or scaled mid-slam. The sprite and
        // scale resets below undo that before the death effect.
        StopAllCoroutines();

        if (healthBar != null)
        {
            healthBar.PlayDeath();
        }

        // Beam coroutines are stopped before reaching their own Destroy, so any roots still
        // recorded are removed here.
        foreach (GameObject beam in activeBeams)
        {
            if (beam != null)
            {
                Destroy(beam);
            }
        }
        activeBeams.Clear();

        AwardGold();

        BossProgress.defeated = true;

        if (spriteRenderer != null)
        {
            spriteRenderer.color = Color.white;
            spriteRenderer.enabled = true;
        }
        transform.localScale = baseScale;

        if (deathEffectPrefab != null)
        {
            Instantiate(deathEffectPrefab, transform.position, Quaternion.identity);
        }

        gameObject.SetActive(false);
    }

    private void AwardGold()
    {
        if (player == null)
        {
            return;
        }

        PlayerCoins playerCoins = player.GetComponent<PlayerCoins>();
        if (playerCoins == null)
        {
            return;
        }

        // Random.Range with integers excludes its maximum, hence the +1. At evolution 2 with 50
        // gold per evolution, the award is 100 to 150 inclusive.
        int min = currentEvolution * goldPerEvolution;
        int max = min + goldPerEvolution;
        playerCoins.AddCoins(UnityEngine.Random.Range(min, max + 1));
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        // Draws only the unstacked slam radius. Stacked slams reach further than this circle.
        Gizmos.DrawWireSphere(transform.position, slamRadius);
    }
}
