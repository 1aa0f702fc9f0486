using UnityEngine;

/// <summary>
/// Zooms the screen in: its scale grows from 0 to 1, frame by frame.
/// </summary>
public class OfferShowAnimation : MonoBehaviour
{
    public float duration = 0.3f;

    float elapsed;
    bool playing;

    public void StartAnim()
    {
        elapsed = 0;
        playing = true;
        transform.localScale = Vector3.zero;
    }

    void Update()
    {
        if (playing)
        {
            elapsed += Time.deltaTime;
            transform.localScale = Vector3.Lerp(Vector3.zero, Vector3.one, elapsed / duration);
            playing = elapsed < duration;
        }
    }
}
