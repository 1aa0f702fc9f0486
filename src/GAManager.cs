/// <summary>
/// Sends the game's events to analytics.
/// </summary>
public class GAManager : SingeltonBase<GAManager>
{
    public void LogDesignEvent(string eventName)
    {
        Analytics.DesignEvent(eventName);
    }
}
