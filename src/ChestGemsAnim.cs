using UnityEngine;

/// <summary>
/// The gems chest on the offer screen.
/// </summary>
public class ChestGemsAnim : MonoBehaviour
{
    public void AnimateBox()
    {
        GetComponent<Animation>().Play();
    }
}
