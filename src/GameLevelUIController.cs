using UnityEngine;

/// <summary>
/// The level's UI: the epic preview models, the offer screen and the toast.
/// </summary>
public class GameLevelUIController : MonoBehaviour
{
    public static GameLevelUIController Instance;

    public GameObject[] EpicModels;
    public GameObject OfferScreen;
    public ToastController Toast;

    void Awake()
    {
        Instance = this;
    }

    public void HideOfferScreen()
    {
        OfferScreen.SetActive(false);
    }

    public void ShowToast(string message, ToastController.TIME time)
    {
        Toast.ShowToast(message, time);
    }
}
