// Stand-in for the analytics service, which can't be reached here. It keeps each design event in
// a list that a run can read, and prints it.
using System;
using System.Collections.Generic;

public static class Analytics
{
    public static readonly List<string> designEvents = new List<string>();

    public static void DesignEvent(string eventName)
    {
        designEvents.Add(eventName);
        Console.WriteLine("Analytics: " + eventName);
    }
}
