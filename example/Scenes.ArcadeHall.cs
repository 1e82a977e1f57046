// Scene "ArcadeHall": the ArcadeHall graph's buttons, the camera it animates and fades, the token
// shop (its panel, labels and TokenShopManager with the purchase components, which the graph
// switches on), and the swipe that picks one of the five machines. A second camera fades the hall
// in with ScreenTransition (set in the Inspector to run at once) and is kept through a scene load
// (DontDestroyObject) until its fade ends and it removes itself.
using UnityEngine;

public static partial class Scenes
{
    static partial void ArcadeHall()
    {
        O("_uScript", typeof(uScript_MasterComponent), typeof(ArcadeHall_Component));
        Camera(typeof(FadeInOut), typeof(Animation)).GetComponent<Animation>().AddClip(new AnimationClip(), "ArcadeHall_CameraAnim");
        foreach (var n in new[] { "ExitButton", "PlayButton", "TokenShop", "Token1", "Tokens5", "Tokens10" }) Button(n);
        var shop = O("TokenShopManager", typeof(TokenShopBuyOneToken), typeof(TokenShopBuyFiveTokens), typeof(TokenShopBuyTenTokens), typeof(TokenShopManager));
        foreach (var buy in new Behaviour[] { shop.GetComponent<TokenShopBuyOneToken>(), shop.GetComponent<TokenShopBuyFiveTokens>(), shop.GetComponent<TokenShopBuyTenTokens>() })
            buy.enabled = false;
        foreach (var n in new[] { "TotalCoins", "TotalTokens", "CoinSaldo", "Text", "TokenSaldo" }) O(n, typeof(UILabel));
        O("TokenShopMenu", typeof(UISprite));
        O("Swipe", typeof(DTTDSwipe)).GetComponent<DTTDSwipe>().itemCount = 5;
        var transition = O("TransitionCamera", typeof(Camera), typeof(GUITexture), typeof(ScreenTransition), typeof(DontDestroyObject), typeof(kfpscontroler));
        transition.transform.position = new Vector3(0, 0, -10);
        var fade = transition.GetComponent<ScreenTransition>();
        fade.transitionStyle = Transition.Fade; fade.transitionInOrOut = inOrOut.TransitionIn; fade.duration = 1;
        fade.fadeTexture = transition.GetComponent<GUITexture>(); fade.enableTransition = true;
    }
}
