// Scene "ArcadeHall": the ArcadeHall graph's buttons, the camera it animates and fades, the token
// shop (its panel, labels and TokenShopManager with the purchase components, which the graph
// switches on), and the swipe that picks one of the five machines.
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
    }
}
