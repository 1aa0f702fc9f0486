using UnityEngine;

/// <summary>
/// Hands out the scene's shared controllers.
/// </summary>
public class ReferenceManager : MonoBehaviour
{
    static ReferenceManager instance;

    public OffersController offersController;

    void Awake()
    {
        instance = this;
    }

    public static OffersController GetOffersController()
    {
        return instance.offersController;
    }
}
