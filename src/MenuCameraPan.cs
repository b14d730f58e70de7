using UnityEngine;

/// <summary>
/// Posouvá kameru v menu mezi dvěma body tam a zpátky.
/// </summary>
public class MenuCameraPan : MonoBehaviour
{
    [SerializeField] private Transform pointA;
    [SerializeField] private Transform pointB;
    [SerializeField] private float travelTime = 25f; // pomalý pohyb

    /// <summary>
    /// Position depends only on Time.time, so the pan needs no state and travelTime sets the length
    /// of one leg: 25 means 25 s from A to B.
    /// </summary>
    private void Update()
    {
        if (pointA == null || pointB == null) return;

        // ping-pong: 0 → 1 → 0 se stejnou rychlostí
        float t = Mathf.PingPong(Time.time / travelTime, 1f);
        // SmoothStep s extrémně jemnou křivkou pro plynulé zastavení ve vratových bodech
        t = Mathf.SmoothStep(0f, 1f, t);

        Vector3 target = Vector3.Lerp(pointA.position, pointB.position, t);
        // Z is kept from the camera itself so it stays in front of the scene instead of taking the
        // points' depth.
        target.z = transform.position.z; // kamera zůstává v rovině
        transform.position = target;
    }
}
