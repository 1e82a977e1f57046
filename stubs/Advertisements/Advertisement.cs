// Stand-in for Unity Ads (UnityEngine.Advertisements), written for this project. No ad can be
// fetched here, so IsReady is false and Show answers Failed, unless a test set an ad ready with
// the result it should give (test-only switches ReadyForTest / ResultForTest, or SetReadyForTest;
// nothing in the game or the host sets them).
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        // Test only.
        public static bool ReadyForTest;
        public static ShowResult ResultForTest = ShowResult.Finished;

        public static bool isSupported { get { return true; } }

        public static void Initialize(string appId, bool testMode)
        {
            Console.WriteLine("Ads: Initialize " + appId + (testMode ? " (test mode)" : ""));
        }

        public static bool IsReady(string placementId = null) { return ReadyForTest; }

        public static void Show(string placementId, ShowOptions options)
        {
            ShowResult result = ReadyForTest ? ResultForTest : ShowResult.Failed;
            Console.WriteLine("Ads: Show " + placementId + " -> " + result);
            if (options != null && options.resultCallback != null) options.resultCallback(result);
        }

        public static void SetReadyForTest(ShowResult result) { ReadyForTest = true; ResultForTest = result; }

        public static void ResetForTest()
        {
            ReadyForTest = false;
            ResultForTest = ShowResult.Finished;
        }
    }
}
