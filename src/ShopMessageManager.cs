/*
 * Points a static Instance at the latest awakened copy and shows colored messages in the TMP_Text
 * on the same object.
 */
using TMPro;
using UnityEngine;

public class ShopMessageManager : MonoBehaviour
{
    public static ShopMessageManager Instance;
    private TMP_Text textComp;

    void Awake()
    {
        // Each new copy that awakes replaces the previous one, so the most recent Awake wins.
        Instance = this;
        textComp = GetComponent<TMP_Text>();
        if (textComp != null)
            textComp.text = ""; // Start empty
    }

    public void ShowMessage(string message, Color color)
    {
        if (textComp != null)
        {
            textComp.gameObject.SetActive(true);
            textComp.text = message;
            textComp.color = color;
        }
    }
}
