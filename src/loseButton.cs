using UnityEngine;
using UnityEngine.SceneManagement;

public class loseButton : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void TryAgain()
    {
        // RunStats is reset first, then "Island" is loaded for the retry.
        RunStats.ResetRun();
        SceneManager.LoadScene("Island");
    }

    public void Quit()
    {
        // Application.Quit has no effect in the Editor.
        Application.Quit();
    }
}
