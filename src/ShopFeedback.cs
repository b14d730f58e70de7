/*
 * Caches the TMP_Text on the same object, clears it on Awake, then shows a colored message on
 * request.
 */
using TMPro;
using UnityEngine;

public class ShopFeedback : MonoBehaviour
{
    private TMP_Text txt;

    void Awake()
    {
        txt = GetComponent<TMP_Text>();
        if (txt != null)
            txt.text = "";  // Start with no message.
    }

    public void Display(string message, Color color)
    {
        if (txt != null)
        {
            // Re-activates the text object in case it was hidden after an earlier message.
            txt.gameObject.SetActive(true);
            txt.text = message;
            txt.color = color;
        }
    }
}
