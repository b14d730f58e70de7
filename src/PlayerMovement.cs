/*
 * Drives the player from mouse and keyboard input each frame: click-to-move, facing the cursor,
 * four cooldown-gated abilities (Q sword swing, W forward dive/kick, E guard, R throw) and their
 * cooldown fill images. Awake and Start copy the persistent values in ProgressData (speed,
 * strength, cooldown, coins, health) into this object and its PlayerHealth and PlayerCoins
 * components. A Teleport trigger writes them back before loading the other island scene. While the
 * shop is open, Update only refreshes the fills and listens for Escape, so movement, attacks and
 * cooldown countdowns all pause.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using TMPro;

public class PlayerMovement : MonoBehaviour
{
    /// <summary>
    /// Overwritten from ProgressData.speed in Awake; Start replaces a zero with 5 and stores that
    /// back.
    /// </summary>
    public float speed;
    public int punchDamage = 5;
    public int kickDamage = 3;
    public GameObject tntPrefab;     // Assign TNT prefab in Inspector
    /// <summary>
    /// Cleared after one TNT throw, so each purchase gives a single throw.
    /// </summary>
    public bool useTntNext = false;  // Set to true if TNT is selected in shop 
 

    public Camera cam;
    /// <summary>
    /// Set by a left click and cleared on arrival within 0.1 units, or when any ability starts.
    /// </summary>
    private bool moving;
    private Vector2 dest;
    private Vector2 lookDest;
    public GameObject punchObj;
    private PolygonCollider2D punchCol;
    public GameObject kickObj;
    private PolygonCollider2D kickCol;
    /// <summary>
    /// Multiplier on punchDamage and kickDamage; not applied to thrown items.
    /// </summary>
    public int strength;
    public string sceneToLoad;

    [Header("Potato Throw Setup")]
    public GameObject potatoPrefab;     // Assign Potato prefab in Inspector
    public float throwForce = 1f;       // Adjust throwing speed
    [Header("Fireball Setup")]
    public GameObject fireballPrefab;   // Assign Fireball prefab in Inspector
    public bool hasFireballUpgrade = false; // Set to true if player bought it
    private bool lookingR = true;
    /// <summary>
    /// While true, left clicks are ignored in Movement, so the player cannot walk off mid-attack.
    /// </summary>
    private bool attacking = false;
    public Animator anim;
    public GameObject kickPar;
    /// <summary>
    /// Each ability cooldown counts down in Timers; an ability is ready once its value is zero or
    /// below.
    /// </summary>
    [SerializeField] private float abQCool;

    [Header("Shop Integration")]
    public ShopManager shopManager;      // Assign in Inspector (or auto-find)
    public Transform shopHouse;          // Assign your ShopHouse transform (used for proximity check)
    public bool isShopOpen = false;       // Tracks whether the shop is open
    public float shopDistance = 2f;
   
    public float abWCool;
   public float abECool;
   public float abRCool;
    /// <summary>
    /// One full cooldown length shared by all four abilities, and the denominator of every fill in
    /// UpdateUI.
    /// </summary>
    public float abCool;
    public CoinPicker coinScript;
    [Header("BullShit")]
    public Image Qimg;
    public Image Wimg;
    public Image Eimg;
    public Image Rimg;
    public bool guarding;
    /// <summary>
    /// Seconds of guard left; Timers ends the guard when this drops below zero.
    /// </summary>
    public float guardTime;
    public AudioSource source;
    public AudioClip en;
    public AudioClip isl;

    [Header("Helper")]
    public TMP_Text helperTXT;
    public GameObject helper;
    /// <summary>
    /// UpdateUI runs before the shop check so the fills stay current, and Timers runs last so
    /// cooldowns set by this frame's input only start counting down next frame.
    /// </summary>
    void Update()
    {

        UpdateUI();

        if (isShopOpen)
        {
            // Hide skill UI when the shop is open
            SetSkillImagesActive(false);

            if (Input.GetKeyDown(KeyCode.Escape))
            {
                ShopManager shop = FindObjectOfType<ShopManager>();
                if (shop != null)
                {
                    shop.CloseShop();
                }
            }
            // Returning here also skips Timers, so cooldowns and the guard countdown are frozen
            // while the shop is open.
            return;
        }
        SetSkillImagesActive(true);

        Movement();
        Attacks();
        if (cam != null)
        {
            lookDest = cam.ScreenToWorldPoint(Input.mousePosition);
            if (lookDest.x > transform.position.x)
            {
                //turn right 
                lookingR = true;
            }
            else
            {
                //turn left
                lookingR = false;
            }
        }

        // Apply flip based on facing direction.
        if (lookingR)
        {
            // Scaling the root by -1 on x also mirrors child objects such as the punch and kick
            // hitboxes to the facing side.
            transform.localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            transform.localScale = new Vector3(-1f, 1f, 1f);
        }
        Timers();
    }


    private void Awake()
    {

        // The tutorial text sequence plays only while ProgressData.repetition is zero.
        if (helperTXT != null && ProgressData.repetition == 0)
        {
            StartCoroutine(Helper());
        }



        // Zero means no cooldown has been stored yet, so 6 seconds becomes the default for the
        // whole session.
        if (ProgressData.cooldown == 0)
        {
            ProgressData.cooldown = 6f;
        }
        abCool = ProgressData.cooldown;
        speed = ProgressData.speed;
        source = GetComponent<AudioSource>();
        // Picks music by scene name; any other scene keeps the clip already on the AudioSource.
        if (SceneManager.GetActiveScene().name == "Island")
        {
            source.clip = isl;
        }
        else if (SceneManager.GetActiveScene().name == "Enemy island")
        {
            source.clip = en;
        }
        source.loop = true;
        source.Play();
        // Runs in Awake, before Start clears ProgressData.coins, so the carried-over balance
        // reaches PlayerCoins before the reset.
        gameObject.GetComponent<PlayerCoins>().currentCoins = ProgressData.coins;
        gameObject.GetComponent<PlayerCoins>().UpdateCoinUI();
        strength = ProgressData.strength;
        Debug.Log(ProgressData.coins.ToString() + "pp");
    }

    /// <summary>
    /// Steps through the hints on fixed delays (37 seconds in all), then hides the helper object.
    /// </summary>
    private IEnumerator Helper()
    {
        helperTXT.SetText("Move by clicking where you want to go");
        yield return new WaitForSeconds(5f);
        helperTXT.SetText("Fight By using Q W E R");
        yield return new WaitForSeconds(5f);
        helperTXT.SetText("Q for swinging your sword");
        yield return new WaitForSeconds(3f);
        helperTXT.SetText("W for diving forward");
        yield return new WaitForSeconds(3f);
        helperTXT.SetText("E for shielding");
        yield return new WaitForSeconds(3f);
        helperTXT.SetText("R for throwing toward your cursor");
        yield return new WaitForSeconds(3f);
        helperTXT.SetText("theres a village of evil goblins beyond that bridge on your left");
        yield return new WaitForSeconds(5f);
        helperTXT.SetText("Beware! once you beat their leader he may come back even stronger");
        yield return new WaitForSeconds(5f);
        helperTXT.SetText("that little guy above you has a shop with pretty nice stuff");
        yield return new WaitForSeconds(5f);
        helper.SetActive(false);
    }

    /// <summary>
    /// When the guard runs out by time rather than by releasing E, the guard ends here and the E
    /// cooldown starts.
    /// </summary>
    private void Timers()
    {
        if (guardTime > 0)
        {
            guardTime -= Time.deltaTime;
            if (guardTime < 0)
            {
                guarding = false;
                anim.SetBool("guard", false);
                attacking = false;
                abECool = abCool;
            }
        }

        if (abQCool > 0)
            abQCool -= Time.deltaTime;
        if (abWCool > 0)
        {
            abWCool -= Time.deltaTime;
        }
        if (abECool > 0)
        {
            abECool -= Time.deltaTime;
        }
        if (abRCool > 0)
        {
            abRCool -= Time.deltaTime;
        }
    }

    private void Start()
    {
        // Zero here means ProgressData held zero when Awake copied it.
        if (strength == 0)
        {
            strength = 5;
            ProgressData.strength = strength;
        }
        if (speed == 0)
        {
            speed = 5;
            ProgressData.speed = speed;
        }
        // If no camera assigned, auto-assign the main camera.
        if (cam == null)
        {
            cam = Camera.main;
        }

        // After this, ProgressData.coins is only a hand-off: it is refilled from PlayerCoins when
        // teleporting.
        ProgressData.coins = 0;

        // Zero health is read as not yet stored, so a new session starts at maxHealth.
        if (ProgressData.health == 0)
        {
            ProgressData.health = ProgressData.maxHealth;
        }

        gameObject.GetComponent<PlayerHealth>().playerHealth = ProgressData.health;
        gameObject.GetComponent<PlayerHealth>().UpdateHealthBar();
        Debug.Log(string.Format("progress:{0} real health:{1}", ProgressData.health, gameObject.GetComponent<PlayerHealth>().playerHealth));
        

        

        
        // Disable the attack object and its collider initially.
        if (punchObj != null)
        {
            punchObj.SetActive(false);
            punchCol = punchObj.GetComponent<PolygonCollider2D>();
            if (punchCol != null)
                punchCol.enabled = false;
        }
        if (kickObj != null)
        {
            kickObj.SetActive(false);
            kickCol = kickObj.GetComponent<PolygonCollider2D>();
            if (kickCol != null)
                kickCol.enabled = false;
        }
        // Cache the Animator component.
        anim = GetComponent<Animator>();
        // If there are more than four children, the fifth one replaces any Inspector value as the
        // kick particle object.
        if (transform.childCount > 4)
        {
            kickPar = transform.GetChild(4).gameObject;
        }
    }

    void UpdateUI()
    {
        if (Qimg != null)
        {
            // Fill grows as the cooldown drains, e.g. abQCool 1.5 with abCool 6 gives 1 - 0.25 =
            // 0.75.
            Qimg.fillAmount = 1-(abQCool / abCool);
        }
        if (Wimg != null)
        {
            Wimg.fillAmount = 1-(abWCool / abCool);
        }
        if (Eimg != null)
        {
            Eimg.fillAmount = 1-(abECool / abCool);
        }
        if (Rimg != null)
        {
            Rimg.fillAmount = 1-(abRCool / abCool);
        }
    }

    void Attacks()
    {

        // R Attack: Throw potato or fireball
        if (Input.GetKeyDown(KeyCode.R) && cam != null)
        {
            // The cooldown is restarted before the throw, so a null prefab still uses up the R
            // charge.
            if (abRCool <= 0)
            {
                abRCool = abCool;
                attacking = true;
                anim.SetBool("isMoving", false);
                moving = false;
                anim.SetTrigger("Attack");

                Vector2 mousePos = cam.ScreenToWorldPoint(Input.mousePosition);
                Vector2 throwDir = (mousePos - (Vector2)transform.position).normalized;

                // Fireball takes precedence over TNT, and TNT over the potato.
                if (hasFireballUpgrade && fireballPrefab != null)
                {
                    ThrowItem(fireballPrefab, throwDir);
                }
                else if (useTntNext && tntPrefab != null)
                {
                    ThrowItem(tntPrefab, throwDir);
                    useTntNext = false; 
                }
                else
                {
                    ThrowItem(potatoPrefab, throwDir);
                }
            }
        }

        // Punch Attack (Q)
        if (abQCool <= 0)
        {
            // Holding Q shows the swing object with its collider off, as a preview; no damage
            // happens until release.
            if (Input.GetKey(KeyCode.Q))
            {
                if (punchObj != null)
                    punchObj.SetActive(true);
                if (punchCol != null)
                    punchCol.enabled = false;
            }

            // The swing fires on key release, not press, and restarts the Q cooldown.
            if (Input.GetKeyUp(KeyCode.Q))
            {
                abQCool = abCool;
                attacking = true;
                anim.SetBool("isMoving", false);
                moving = false;
                anim.SetBool("Punch", true);
                StartCoroutine(Punch());
            }
        }

        // Kick Attack (W)
        if (abWCool <= 0)
        {
            // Same hold-to-preview, release-to-fire pattern as Q, using the kick object.
            if (Input.GetKey(KeyCode.W))
            {
                if (kickObj != null)
                    kickObj.SetActive(true);
                if (kickCol != null)
                    kickCol.enabled = false;
            }

            if (Input.GetKeyUp(KeyCode.W))
            {
                abWCool = abCool;
                attacking = true;
                anim.SetBool("isMoving", false);
                anim.SetBool("Kick", true);
                moving = false;
                StartCoroutine(Kick());
            }
        }


        // Pressing E starts a guard of at most 3 seconds; it ends on release or when guardTime
        // runs out, and either way starts the E cooldown.
        if (abECool <= 0)
        {
            // Guard Stance (E 
            if (Input.GetKeyDown(KeyCode.E))
            {
                
                guarding = true;
                guardTime = 3f;
                anim.SetBool("guard", true);
                anim.SetBool("isMoving", false);
                moving = false;
                attacking = true;

            }
            // Only seen while abECool is still zero or below; once the timer has already ended the
            // guard, the cooldown is running and this release is ignored.
            if (Input.GetKeyUp(KeyCode.E))
            {
                guarding = false;
                anim.SetBool("guard", false);
                attacking = false;
                guardTime = 0f;

                abECool = abCool;
            }
        }
    }

    private void SetSkillImagesActive(bool active)
    {
        if (Qimg != null)
        {
            Qimg.gameObject.SetActive(active);
        }
        if (Wimg != null)
        {
            Wimg.gameObject.SetActive(active);
        }
        if (Eimg != null)
        {
            Eimg.gameObject.SetActive(active);
        }
        if (Rimg != null)
        {
            Rimg.gameObject.SetActive(active);
        }
    }

    

    /// <summary>
    /// The player's health, coins, strength and coin text are stored in ProgressData before the
    /// scene changes, so the next scene's Awake and Start can read them.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        //transperts player to anoother scene
        if (collision.gameObject.tag == ("Teleport"))
        {
            Debug.Log("PIH");
            ProgressData.health = gameObject.GetComponent<PlayerHealth>().playerHealth;
            ProgressData.coins = gameObject.GetComponent<PlayerCoins>().currentCoins;
            ProgressData.strength = strength;
            ProgressData.coinTXT = gameObject.GetComponent<PlayerCoins>().coinTextDisplay;

            // Toggles between the two islands: from "Enemy island" to "Island", and from any other
            // scene to "Enemy island".
            if (SceneManager.GetActiveScene().name == "Enemy island")
            {
                sceneToLoad = "Island";

            }
            else
            {
                sceneToLoad = "Enemy island";
            }
            SceneManager.LoadScene(sceneToLoad);
        }
    }


    void Movement()
    {
        // LEFT CLICK = Move to Target
        if (Input.GetMouseButtonDown(0) && !attacking && cam != null)
        {
            // Screen point converted to world space; the z part is dropped when stored in the
            // Vector2.
            dest = cam.ScreenToWorldPoint(Input.mousePosition);
            moving = true;
            anim.SetBool("isMoving", true);
        }

        if (moving)
        {
            transform.position = Vector2.MoveTowards(transform.position, dest, speed * Time.deltaTime);
            // The 0.1-unit threshold stops the move once it is close enough and clears the walk
            // animation.
            if (Vector2.Distance(transform.position, dest) < 0.1f)
            {
                moving = false;
                anim.SetBool("isMoving", false);
            }
        }
    }

    void ThrowItem(GameObject prefabToThrow, Vector2 direction)
    {
        if (prefabToThrow == null) return;

        // Spawn prefab slightly in front of the player
        Vector2 spawnPos = (Vector2)transform.position + direction * 0.8f;
        // Spawned 0.8 units from the player toward the cursor, without rotation.
        GameObject thrown = Instantiate(prefabToThrow, spawnPos, Quaternion.identity);
        Rigidbody2D rb2d = thrown.GetComponent<Rigidbody2D>();

        if (rb2d != null)
        {
            // Speed equals throwForce, because direction is normalized, e.g. 1 unit per second
            // with the default.
            rb2d.linearVelocity = direction * throwForce;
        }

        // Clears the attack flag right away, so the player can move again straight after a throw.
        attacking = false; // Optional: control behavior after throwing
    }

    /// <summary>
    /// Looks only at components on the hit collider's own object, not its parents. Every matching
    /// type on it takes damage, and an enemy with several overlapping colliders is hit once per
    /// collider.
    /// </summary>
    void DamageEnemies(Collider2D hit, int amount)
    {
        // Check for BossFight
        BossFight bossFight = hit.GetComponent<BossFight>();
        if (bossFight != null)
        {
            bossFight.TakeDamage(amount);
        }

        // Check for Enemy
        Enemy enemy = hit.GetComponent<Enemy>();
        if (enemy != null)
        {
            enemy.TakeDamage(amount);
        }

        // Check for TorchEnemy 
        TorchEnemy torchEnemy = hit.GetComponent<TorchEnemy>();
        if (torchEnemy != null)
        {
            torchEnemy.TakeDamage(amount);
        }

        // Check for BarrelEnemy
        BarrelEnemy barrelEnemy = hit.GetComponent<BarrelEnemy>();
        if (barrelEnemy != null)
        {
            barrelEnemy.TakeDamage(amount);
        }

    }

    /// <summary>
    /// Damage is applied once, in the first frame, to whatever the kick collider overlaps, e.g. 3 ×
    /// 5 = 15 at default values. The visuals stay for 0.5 seconds, then the player jumps forward.
    /// </summary>
    IEnumerator Kick()
    {
        if (kickPar != null)
        {
            kickPar.SetActive(true);
        }
        if (kickCol != null)
            kickCol.enabled = true;

        var hits = new List<Collider2D>();
        ContactFilter2D filter = new ContactFilter2D();
        filter.NoFilter();
        if (kickCol != null)
        {
            // The filter is set to no filtering, so trigger colliders and every layer count as
            // hits.
            Physics2D.OverlapCollider(kickCol, filter, hits);
            foreach (var h in hits)
                DamageEnemies(h, kickDamage * strength);
        }
        

        // Cleared before the wait, so a left click during the kick can start a move.
        attacking = false;

        yield return new WaitForSeconds(0.5f);

        anim.SetBool("Kick", false);

        if (kickCol != null)
            kickCol.enabled = false;

        if (kickObj != null)
            kickObj.SetActive(false);

        if (kickPar != null)
        {
            kickPar.SetActive(false);
        }

        // The dive moves the player up to 2 units toward the cursor at once. It also overwrites
        // the dest that Movement uses, so a walk started during the kick heads to this point
        // instead.
        if (cam != null)
        {
            dest = cam.ScreenToWorldPoint(Input.mousePosition);
            transform.position = Vector2.MoveTowards(transform.position, dest, 2);
        }
    }

    /// <summary>
    /// Like Kick, damage is applied only once, at the start, e.g. 5 × 5 = 25 at default values.
    /// Unlike Kick, attacking stays true until the 0.5-second wait ends.
    /// </summary>
    IEnumerator Punch()
    {
        if (punchCol != null)
            punchCol.enabled = true;

        var hits = new List<Collider2D>();
        ContactFilter2D filter = new ContactFilter2D();
        // Trigger colliders also count as hits for the swing.
        filter.useTriggers = true;
        if (punchCol != null)
        {
            Physics2D.OverlapCollider(punchCol, filter, hits);
            foreach (var h in hits)
                DamageEnemies(h, punchDamage * strength);
        }
        

        yield return new WaitForSeconds(0.5f);
        attacking = false;
        anim.SetBool("Punch", false);

        if (punchCol != null)
            punchCol.enabled = false;

        if (punchObj != null)
            punchObj.SetActive(false);
    }
}
