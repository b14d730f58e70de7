/*
 * Static properties that outlive scene loads and carry the player's coins, stats, health, cooldown
 * and coin text between scenes.
 */
using TMPro;
using UnityEngine;

public class ProgressData
{
    public static int coins { get; set; } = 0;
    public static int strength { get; set; } = 5;
    public static int repetition { get; set; } = 0;
    public static float health { get; set; }
    public static float speed { get; set; }
    public static float cooldown { get; set; }
    public static TMP_Text coinTXT { get; set; }
    public static float maxHealth { get; set; }
}
