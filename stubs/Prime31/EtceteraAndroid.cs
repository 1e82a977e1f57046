// Stand-in for Prime31's Etcetera plug-in for Android (EtceteraAndroid.askForReview), written for
// this project: no dialog; the prompt asked for is kept in static fields and printed.
using System;

namespace Prime31
{
    public static class EtceteraAndroid
    {
        public static int ReviewRequests;   // askForReview calls so far
        public static string ReviewTitle;
        public static string ReviewMessage;
        public static int ReviewLaunchesUntilPrompt, ReviewHoursUntilFirstPrompt, ReviewHoursBetweenPrompts;
        public static bool ReviewIsTest;

        public static void askForReview(int launchesUntilPrompt, int hoursUntilFirstPrompt, int hoursBetweenPrompts, string title, string message, bool isTest)
        {
            ReviewRequests++;
            ReviewTitle = title;
            ReviewMessage = message;
            ReviewLaunchesUntilPrompt = launchesUntilPrompt;
            ReviewHoursUntilFirstPrompt = hoursUntilFirstPrompt;
            ReviewHoursBetweenPrompts = hoursBetweenPrompts;
            ReviewIsTest = isTest;
            Console.WriteLine("Review prompt: \"" + title + "\" - " + message + " (after " + launchesUntilPrompt + " launches, "
                + hoursUntilFirstPrompt + " h, then every " + hoursBetweenPrompts + " h)");
        }
    }
}
