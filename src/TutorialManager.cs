using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Walks a new player through movement, abilities and a first fight.
///
/// One script, one coroutine, in order - that's all it does.
/// ShowAndWait puts text on screen and holds until the player presses the
/// key. Everything else is just "do this, then go forward".
///
/// BUILD IT BY HAND:
///
///   Canvas "TutorialCanvas" (Screen Space - Overlay)
///     Panel            <- the black panel from LoseCanvas, reused
///       MessageText    <- plain TextMeshPro - Text
///
/// Then add this component to an empty object, fill in the references, and
/// set your SPAWN POINT in the inspector - that's where the player lands
/// when the tutorial hands control over.
/// </summary>
public class TutorialManager : MonoBehaviour
{
    [Header("UI")]
    [SerializeField] private GameObject panel;
    [SerializeField] private TMP_Text messageText;
    [SerializeField] private KeyCode continueKey = KeyCode.Space;

    [Header("Player")]
    [SerializeField] private GameObject player;

    [Header("Practice Fight")]
    // We don't spawn the enemy. You place it in the scene yourself; the
    // tutorial hides it at the start and switches it on when the fight begins.
    [SerializeField] private GameObject tutorialEnemy;
    [SerializeField] private Transform teleportTarget;
    [Header("Finish")]
    [SerializeField] private string mapSceneName = "";

    // ---------------------------------------------------------------------
    // THE ROUTINE - read this first and you know the whole tutorial
    // ---------------------------------------------------------------------
    private void Start()
    {
        // The enemy has to exist in the scene before the tutorial begins;
        // it stays hidden until the fight.
        if (tutorialEnemy != null)
        {
            tutorialEnemy.SetActive(false); // hidden until the fight begins
        }
        StartCoroutine(RunTutorial());
    }

    private IEnumerator RunTutorial()
    {
        // 1. Teach movement. Hold still until the player actually clicks.
        yield return ShowAndWait(
            "Welcome!\n\nThis is a point-and-click game.\n" +
            "No WASD here - you click where you want to go.");

        ShowMessage("Left-click somewhere on the ground to walk there.");
        yield return null; // let the click that dismissed the last box go by first
        // Any left click passes. Whether the player actually moved is not checked.
        yield return new WaitUntil(() => Input.GetMouseButtonDown(0));
        // Gives the walk a moment to play out before the next box.
        yield return new WaitForSeconds(1f);

        // 2. Teach abilities. Listed so the player ticks them off themselves.
        yield return ShowAndWait(
            "Nice.\n\nYou have four abilities on Q, W, E and R.\n" +
            "Hold the key to aim, release it to strike.");

        yield return WaitForAbilities();

        // 3. The actual point: kill an enemy. Afterwards Finish() at the
        //    bottom loads the map or moves the player to the spawn point.
        yield return ShowAndWait(
            "Now the real thing.\n\n" +
            "One enemy is coming. Take it down.");

        if (tutorialEnemy != null)
        {
            // Enabling runs the enemy's OnEnable, so a TorchEnemy starts in its spawn delay.
            tutorialEnemy.SetActive(true);
            HidePanel();
            // Waits for the enemy object to deactivate itself. A null enemy skips the fight
            // entirely.
            yield return new WaitUntil(() => !tutorialEnemy.activeInHierarchy);
            yield return new WaitForSeconds(1f);
        }

        yield return ShowAndWait(
            "Dead. Well done.\n\nEvery enemy you kill drops gold.");

        yield return ShowAndWait(
            "Spend that gold in the shop.\n\n" +
            "The gear you buy there upgrades your abilities -\n" +
            "more damage, longer reach, shorter cooldowns.\n\n" +
            "Kill, collect, upgrade, repeat.");

        yield return ShowAndWait(
            "That's all you need. Good luck out there!");

        HidePanel();
        Finish();
    }

    // Waits until all four abilities have been used at least once.
    private IEnumerator WaitForAbilities()
    {
        // A key press counts whether or not an ability fired. Order and repeats don't matter.
        bool usedQ = false, usedW = false, usedE = false, usedR = false;

        while (!usedQ || !usedW || !usedE || !usedR)
        {
            if (Input.GetKeyDown(KeyCode.Q)) usedQ = true;
            if (Input.GetKeyDown(KeyCode.W)) usedW = true;
            if (Input.GetKeyDown(KeyCode.E)) usedE = true;
            if (Input.GetKeyDown(KeyCode.R)) usedR = true;

            // The message is rebuilt every frame, so a mark appears the same frame its key is
            // pressed.
            ShowMessage(
                "Try each one at least once:\n\n" +
                Mark(usedQ) + " Q - Punch\n" +
                Mark(usedW) + " W - Kick\n" +
                Mark(usedE) + " E - ???\n" +
                Mark(usedR) + " R - Throw potato");

            yield return null;
        }

        // Lets the last [x] stay visible before the next box replaces the list.
        yield return new WaitForSeconds(0.8f);
    }

    private string Mark(bool done)
    {
        return done ? "[x]" : "[  ]";
    }

    // ---------------------------------------------------------------------
    // TEXT - one function, used for every message
    // ---------------------------------------------------------------------
    private IEnumerator ShowAndWait(string message)
    {
        // KeyCode prints its enum name, e.g. "[Space] to continue".
        ShowMessage(message + "\n\n[" + continueKey + "] to continue");
        yield return null; // draw it before we start waiting for the key
        // GetKeyDown stays true for the whole frame of the press. Waiting a frame first keeps the
        // key that closed the previous box from closing this one.
        yield return new WaitUntil(() => Input.GetKeyDown(continueKey));
    }

    private void ShowMessage(string message)
    {
        if (panel != null) panel.SetActive(true);
        if (messageText != null) messageText.text = message;
    }

    private void HidePanel()
    {
        if (panel != null) panel.SetActive(false);
    }

    private void Finish()
    {
        // A scene name wins over the teleport. With neither set, the player stays where they are.
        if (!string.IsNullOrEmpty(mapSceneName))
        {
            SceneManager.LoadScene(mapSceneName);
            return;
        }

        if (player != null && teleportTarget != null)
        {
            player.transform.position = teleportTarget.position;
        }
    }
}
