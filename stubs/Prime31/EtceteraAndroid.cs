// Stand-in for Prime31's Etcetera plug-in for Android (EtceteraAndroid.askForReview), written for
// this project: no dialog; the prompt asked for is printed and its title and message are kept.
using System;

namespace Prime31
{
    public static class EtceteraAndroid
    {
        public static string ReviewTitle;
        public static string ReviewMessage;

        public static void askForReview(int launchesUntilPrompt, int hoursUntilFirstPrompt, int hoursBetweenPrompts, string title, string message, bool isTest)
        {
            ReviewTitle = title;
            ReviewMessage = message;
            Console.WriteLine("Review prompt: \"" + title + "\" - " + message + " (after " + launchesUntilPrompt + " launches, "
                + hoursUntilFirstPrompt + " h, then every " + hoursBetweenPrompts + " h)");
        }
    }
}
