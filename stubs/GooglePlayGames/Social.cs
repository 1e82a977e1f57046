// Stand-in for Unity's Social API (UnityEngine.Social, UnityEngine.SocialPlatforms.ILocalUser) as
// served by Google Play Games, written for this project: one local player whose Authenticate
// succeeds; scores and achievement progress are kept in memory (last value per id) for a run to
// read; ShowLeaderboardUI prints the kept scores. Reports fail while the player is not signed in.
using System;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;

namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser
    {
        void Authenticate(Action<bool> callback);
        bool authenticated { get; }
    }
}

namespace UnityEngine
{
    public static class Social
    {
        class LocalPlayer : ILocalUser
        {
            public bool authenticated { get; set; }

            public void Authenticate(Action<bool> callback)
            {
                authenticated = true;
                Console.WriteLine("Social: signed in as Player");
                if (callback != null) callback(true);
            }
        }

        static readonly LocalPlayer player = new LocalPlayer();
        public static readonly Dictionary<string, long> Scores = new Dictionary<string, long>();      // leaderboard id -> last score
        public static readonly Dictionary<string, double> Progress = new Dictionary<string, double>(); // achievement id -> progress

        public static ILocalUser localUser { get { return player; } }

        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            bool ok = player.authenticated;
            if (ok) Scores[board] = score;
            Console.WriteLine("Social: ReportScore " + score + " to " + board + (ok ? "" : " (not signed in)"));
            if (callback != null) callback(ok);
        }

        public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            bool ok = player.authenticated;
            if (ok) Progress[achievementID] = progress;
            Console.WriteLine("Social: ReportProgress " + achievementID + " " + progress.ToString(System.Globalization.CultureInfo.InvariantCulture) + (ok ? "" : " (not signed in)"));
            if (callback != null) callback(ok);
        }

        public static void ShowLeaderboardUI()
        {
            Console.WriteLine("Social: leaderboards" + (Scores.Count == 0 ? " (no scores)" : ""));
            foreach (var kv in Scores) Console.WriteLine("  " + kv.Key + ": " + kv.Value);
        }

        // Signs out and forgets the kept values (tests).
        public static void ResetForTest()
        {
            player.authenticated = false;
            Scores.Clear();
            Progress.Clear();
        }
    }
}
