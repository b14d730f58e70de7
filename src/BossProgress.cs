using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The boss's progress across scene loads: which evolution comes next and which abilities it has
/// learned. Static, so it lives for the whole play session until ResetProgress.
/// </summary>
public static class BossProgress
{
    public static int evolution;
    // Indices into BossFight's ability list; an index may repeat, and each repeated slam is a stack.
    public static List<int> learnedAbilities = new List<int>();
    public static bool defeated;

    /// <summary>
    /// Called by BossFight when the fight begins. The first encounter is evolution 1 with one
    /// learned ability; after a defeat the boss comes back one evolution higher with one more
    /// random ability. An encounter that follows no defeat keeps both.
    /// </summary>
    public static void PrepareForEncounter(int abilityCount)
    {
        if (evolution == 0 || defeated)
        {
            evolution++;
            learnedAbilities.Add(Random.Range(0, abilityCount));
        }

        defeated = false;
    }

    /// <summary>
    /// Starts over for a new game.
    /// </summary>
    public static void ResetProgress()
    {
        evolution = 0;
        learnedAbilities.Clear();
        defeated = false;
    }
}
