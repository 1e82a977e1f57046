// Stand-in for Google Play Games for Unity (PlayGamesPlatform), written for this project:
// Activate makes it the social platform that UnityEngine.Social (see Social.cs) stands for.
namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        public static PlayGamesPlatform Instance { get; private set; }
        public static bool Activated { get { return Instance != null; } }

        public static PlayGamesPlatform Activate()
        {
            if (Instance == null) Instance = new PlayGamesPlatform();
            System.Console.WriteLine("PlayGames: activated");
            return Instance;
        }
    }
}
