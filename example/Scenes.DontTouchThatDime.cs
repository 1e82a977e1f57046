// Scene "DontTouchThatDime": the labels DTTDLogic finds, the finger the player holds (its collider
// starts the round, DTTDCollider ends it when a coin reaches it), the coin prefab DTTDLogic drops
// (a template under an inactive object, so only its clones play), the killer trigger below the
// screen that removes coins, and DTTD_Explosion. The camera plays the music and fades out.
using UnityEngine;

public static partial class Scenes
{
    static partial void DontTouchThatDime()
    {
        Camera(typeof(FadeInOut)).GetComponent<AudioSource>().Play();
        var prefabs = O("Prefabs");
        var coin = O("DTTDCoin", prefabs, typeof(BoxCollider), typeof(Rigidbody), typeof(DTTDGameOver), typeof(DestroyDTTDCoin), typeof(BitHitAudio));
        prefabs.SetActive(false);
        var logic = O("DTTDLogic", typeof(DTTDLogic), typeof(AudioSource)).GetComponent<DTTDLogic>();
        logic.coinPrefab = coin.transform;
        logic.impact = new AudioClip { name = "impact" };
        foreach (var (name, text) in new[] { ("Titel", "Don't Touch That Dime"), ("StartGame", "Touch the finger to start"),
            ("Copyright", "(c) Coin Studio"), ("Scoring", "Score over 500 for gold"), ("1upScore", ""), ("HighScoreScore", "0"),
            ("CoinsScore", "0"), ("GameOver", "Game over"), ("GoldCoinsEarned", "Gold coins earned:"), ("GoldEarner", "0") })
            O(name, typeof(UILabel)).GetComponent<UILabel>().text = text;
        foreach (var n in new[] { "GameOver", "GoldCoinsEarned", "GoldEarner" }) GameObject.Find(n).GetComponent<UILabel>().enabled = false;
        var finger = O("Finger", typeof(BoxCollider), typeof(DTTD_touchmover), typeof(DTTDCollider));
        finger.tag = "Finger";
        finger.GetComponent<Collider>().isTrigger = true;
        finger.transform.position = new Vector3(0, -2, 0);
        var killer = O("DTTDKiller", typeof(BoxCollider));
        killer.tag = "DTTDKiller";
        killer.GetComponent<BoxCollider>().isTrigger = true;
        killer.GetComponent<BoxCollider>().size = new Vector3(20, 1, 4);
        killer.transform.position = new Vector3(0, -8, 0);
        O("DTTD_Explosion", typeof(DTTDExplosion), typeof(AudioSource));
    }
}
