// Stand-in for the HockeyApp SDK's MetricsManager: the analytics service is not rebuilt. Each event
// tracked by its name is printed and kept in order for a caller to read.
using System;
using System.Collections.Generic;

namespace HockeyApp.Android.Metrics
{
    public static class MetricsManager
    {
        static readonly List<string> trackedEvents = new List<string>();

        /// <summary>
        /// The names of the events tracked so far, oldest first.
        /// </summary>
        public static IReadOnlyList<string> TrackedEvents
        {
            get
            {
                lock (trackedEvents)
                {
                    return trackedEvents.ToArray();
                }
            }
        }

        public static void TrackEvent(string eventName)
        {
            lock (trackedEvents)
            {
                trackedEvents.Add(eventName);
            }
            Console.WriteLine($"HockeyApp event tracked: {eventName}");
        }
    }
}
