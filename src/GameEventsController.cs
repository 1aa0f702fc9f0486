using System;

/// <summary>
/// Game-wide events that the UI listens to.
/// </summary>
public class GameEventsController
{
    public static event Action UIUpdate;

    public static void OnUIUpdate()
    {
        if (UIUpdate != null)
        {
            UIUpdate();
        }
    }
}
