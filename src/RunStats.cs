/*
 * Static counters for one run, plus its timing. They are cleared when play mode starts and
 * whenever ResetRun is called. MarkDeath freezes the run time and stores the killer.
 */
using UnityEngine;

public static class RunStats
{
    public static int torchKills;
    public static int barrelKills;
    public static int otherKills;
    public static int bossKills;

    public static float damageDealt;
    public static float damageTaken;
    public static float damageBlocked;

    public static int goldEarned;
    public static int goldSpent;

    public static string killedBy = "";

    static float runStartTime;
    /// <summary>
    /// -1 means the run is still going, so GetRunTime reports live elapsed time.
    /// </summary>
    static float finalRunTime = -1f;

    [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
    static void ResetOnPlayStart()
    {
        ClearCounters();
        runStartTime = 0f;
    }

    public static void ResetRun()
    {
        ClearCounters();
        runStartTime = Time.time;
    }

    public static void MarkDeath(string source)
    {
        killedBy = string.IsNullOrEmpty(source) ? "Unknown" : source;
        // E.g. ResetRun at 10 s and death at 70 s freezes the run time at 60 s.
        finalRunTime = Time.time - runStartTime;
    }

    public static float GetRunTime()
    {
        // After a death this keeps returning the frozen value until the counters are cleared
        // again.
        if (finalRunTime >= 0f)
            return finalRunTime;

        return Time.time - runStartTime;
    }

    static void ClearCounters()
    {
        torchKills = 0;
        barrelKills = 0;
        otherKills = 0;
        bossKills = 0;

        damageDealt = 0f;
        damageTaken = 0f;
        damageBlocked = 0f;

        goldEarned = 0;
        goldSpent = 0;

        killedBy = "";
        finalRunTime = -1f;
    }
}
