/*
 * Plays a one-shot blood effect at this object's position, offset toward the ground. A main splat
 * grows in with an overshoot while a ring of droplets flies outward, slows down and shrinks. When
 * the flight ends, each droplet is either left on the ground as a stain or removed. The burst
 * object then destroys itself, and the splat and surviving stains stay on as separate scene
 * objects.
 */
using System.Collections;
using UnityEngine;

public class BloodBurst : MonoBehaviour {
    [Header("Prefabs")]
    [SerializeField] private GameObject dropletPrefab;
    [SerializeField] private GameObject splatPrefab;

    [Header("Position")]
    [SerializeField] private Vector2 groundOffset = Vector2.zero;
    [SerializeField] private int groundSortingOrder = 3;

    [Header("Ring")]
    [SerializeField] private int dropletCount = 16;
    [SerializeField] private float minSpeed = 3f;
    [SerializeField] private float maxSpeed = 6f;
    [SerializeField] private float angleJitter = 10f;
    [SerializeField] private float drag = 6f;
    [SerializeField] private float flightTime = 0.5f;

    [Header("Droplet Stains")]
    [Range(0f, 1f)]
    [SerializeField] private float stainChance = 0.5f;
    [SerializeField] private float stainScale = 0.6f;

    [Header("Main Splat")]
    [SerializeField] private float splatGrowTime = 0.2f;

    private void Start() {
        StartCoroutine(Play());
    }

    private IEnumerator Play() {
        Vector3 origin = transform.position + (Vector3)groundOffset;

        // SpawnSplat runs on this same component, so it ends when this object is destroyed.
        if (splatPrefab != null) StartCoroutine(SpawnSplat(origin));

        if (dropletPrefab == null) {
            // Without droplets, waiting splatGrowTime gives the splat's grow animation time to
            // play before the burst object goes away.
            yield return new WaitForSeconds(splatGrowTime);
            Destroy(gameObject);
            yield break;
        }

        Transform[] droplets = new Transform[dropletCount];
        Vector2[] velocities = new Vector2[dropletCount];
        Vector3[] baseScales = new Vector3[dropletCount];

        // Droplets are spaced evenly around a circle. With 16 droplets the step is 22.5°, so
        // droplet 4 heads at 90° ±10° of jitter.
        float step = 360f / dropletCount;
        for (int i = 0; i < dropletCount; i++) {
            float a = (i * step + Random.Range(-angleJitter, angleJitter)) * Mathf.Deg2Rad;
            Vector2 dir = new Vector2(Mathf.Cos(a), Mathf.Sin(a));

            GameObject d = Instantiate(dropletPrefab, origin, Quaternion.identity);
            // In flight, droplets draw one order above the splat; the stains that remain later
            // drop to the splat's order.
            SetSortingOrder(d, groundSortingOrder + 1);
            RandomFlip(d);

            droplets[i] = d.transform;
            baseScales[i] = d.transform.localScale;
            velocities[i] = dir * Random.Range(minSpeed, maxSpeed);
        }

        float timer = 0f;
        while (timer < flightTime) {
            timer += Time.deltaTime;
            // p can slightly exceed 1 on the final frame, but Mathf.Lerp clamps it, so the scale
            // never goes past stainScale.
            float p = timer / flightTime;

            for (int i = 0; i < dropletCount; i++) {
                // Moving a fixed fraction toward zero each frame acts as drag. At 60 fps, 6 × 1/60
                // = 0.1, so a droplet loses 10% of its speed per frame.
                velocities[i] = Vector2.Lerp(velocities[i], Vector2.zero, drag * Time.deltaTime);
                droplets[i].position += (Vector3)(velocities[i] * Time.deltaTime);
                droplets[i].localScale = baseScales[i] * Mathf.Lerp(1f, stainScale, p);
            }
            yield return null;
        }

        for (int i = 0; i < dropletCount; i++) {
            // With stainChance 0.5, roughly half the droplets stay. Survivors are not destroyed
            // along with the burst because they are separate objects.
            if (Random.value < stainChance) {
                SetSortingOrder(droplets[i].gameObject, groundSortingOrder);
            } else {
                Destroy(droplets[i].gameObject);
            }
        }

        Destroy(gameObject);
    }

    private IEnumerator SpawnSplat(Vector3 origin) {
        GameObject splat = Instantiate(splatPrefab, origin, Quaternion.identity);
        SetSortingOrder(splat, groundSortingOrder);
        RandomFlip(splat);

        Vector3 targetScale = splat.transform.localScale;
        // The prefab's own scale is stored as the target, then growth starts from zero.
        splat.transform.localScale = Vector3.zero;

        float timer = 0f;
        while (timer < splatGrowTime) {
            timer += Time.deltaTime;
            float t = Mathf.Clamp01(timer / splatGrowTime);
            splat.transform.localScale = targetScale * EaseOutBack(t);
            yield return null;
        }
        // Snapping to the exact target removes any overshoot or rounding left by the last frame of
        // the curve.
        splat.transform.localScale = targetScale;
    }

    private void SetSortingOrder(GameObject target, int order) {
        SpriteRenderer sr = target.GetComponent<SpriteRenderer>();
        if (sr != null) sr.sortingOrder = order;
    }

    private void RandomFlip(GameObject target) {
        SpriteRenderer sr = target.GetComponent<SpriteRenderer>();
        if (sr != null) {
            sr.flipX = Random.value > 0.5f;
            sr.flipY = Random.value > 0.5f;
        }
    }

    private float EaseOutBack(float t) {
        float x = t - 1f;
        // The curve gives 0 at t = 0 and 1 at t = 1 and rises above 1 in between. At t = 0.8 it
        // returns about 1.046, which produces the splat's brief pop.
        return 1f + 2.70158f * x * x * x + 1.70158f * x * x;
    }
}
