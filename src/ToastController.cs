using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a short message and hides itself once its duration has passed.
/// </summary>
public class ToastController : MonoBehaviour
{
    /// <summary>
    /// Each value is the duration in seconds.
    /// </summary>
    public enum TIME
    {
        ShortDuration = 2
    }

    public Text Message;

    public void ShowToast(string message, TIME time)
    {
        Message.text = message;
        gameObject.SetActive(true);
        Invoke("HideToast", (float)time);
    }

    void HideToast()
    {
        gameObject.SetActive(false);
    }
}
