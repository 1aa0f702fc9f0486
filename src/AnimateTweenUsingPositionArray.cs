using UnityEngine;

/// <summary>
/// Moves the object through its positions, frame by frame, ending at the last one.
/// </summary>
public class AnimateTweenUsingPositionArray : MonoBehaviour
{
    public Vector3[] positions;
    /// <summary>
    /// Seconds taken to reach each next position.
    /// </summary>
    public float stepTime = 0.2f;

    int index = -1;
    float elapsed;
    Vector3 from;

    public void OutAnimation()
    {
        index = 0;
        elapsed = 0;
        from = transform.localPosition;
    }

    void Update()
    {
        if (index < 0 || index >= positions.Length)
        {
            return;
        }
        elapsed += Time.deltaTime;
        transform.localPosition = Vector3.Lerp(from, positions[index], elapsed / stepTime);
        if (elapsed >= stepTime)
        {
            from = positions[index];
            index++;
            elapsed = 0;
        }
    }
}
