/*
 * Runs the main menu. On load it fades the overlay from opaque to clear. Play resets the run's
 * static progress, stats and coins, fades back to opaque and then loads the game scene. Quit
 * closes the application.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenuManager : MonoBehaviour
{
    [Header("Scene")]
    [SerializeField] private string gameSceneName = "Game";

    [Header("Fade")]
    [SerializeField] private CanvasGroup fadeCanvasGroup;
    [SerializeField] private float fadeDuration = 1f;

    private void Start()
    {
        if (fadeCanvasGroup != null)
            StartCoroutine(Fade(1f, 0f));
    }

    public void OnPlayPressed()
    {
        // Nová hra - reset postupu, statistik a mincí
        BossProgress.ResetProgress();
        RunStats.ResetRun();
        ProgressData.coins = 0;
        StartCoroutine(LoadGameScene());
    }

    public void OnQuitPressed()
    {
        Application.Quit();
    }

    private IEnumerator LoadGameScene()
    {
        if (fadeCanvasGroup != null)
            yield return StartCoroutine(Fade(0f, 1f));

        SceneManager.LoadScene(gameSceneName);
    }

    private IEnumerator Fade(float from, float to)
    {
        // Raycasts are blocked during the fade so menu buttons cannot be pressed mid-transition.
        fadeCanvasGroup.blocksRaycasts = true;
        float elapsed = 0f;

        // With fadeDuration at zero or below, the loop is skipped and alpha jumps straight to the
        // target.
        while (elapsed < fadeDuration)
        {
            elapsed += Time.deltaTime;
            fadeCanvasGroup.alpha = Mathf.Lerp(from, to, elapsed / fadeDuration);
            yield return null;
        }

        fadeCanvasGroup.alpha = to;
        // Blocking stays on only when the overlay ends opaque, so after the fade-in the menu is
        // clickable again.
        fadeCanvasGroup.blocksRaycasts = to > 0f;
    }

    private void Update()
    {
    }
}
