// Stand-in for Google Play Games for Unity (PlayGamesPlatform), written for this project:
// Activate only prints; UnityEngine.Social (see Social.cs) always stands for this platform.
namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        public static PlayGamesPlatform Activate()
        {
            System.Console.WriteLine("PlayGames: activated");
            return new PlayGamesPlatform();
        }
    }
}
