// Scene "Goodies" (the prize screen): the labels, buttons and sprites Goodie_Items finds, the
// swipe over the 18 prizes, and the sellers: the buttons' UIButtonMessage sends SellGoodie or
// SellAll to GoodieSellButtons, which picks the shown prize's Sell script (kept disabled until
// then) or SellAllGoodie method, both listed in Goodie_Items' order. No way back is written, as
// nothing in the code leaves this scene. A camera looks at the show: a backdrop ScaleTexture sizes
// to the screen, a prize on show turning (SimpleTouchRotation) and a chest that opens and closes
// when the pointer comes over it (animation).
using System;
using System.Linq;
using UnityEngine;

public static partial class Scenes
{
    static readonly Type[] SellScripts =
    {
        typeof(SellRubix), typeof(SellZippo), typeof(SellLaser), typeof(SellLolly), typeof(SellCards), typeof(SellPiggy),
        typeof(SellGun), typeof(Sell10p), typeof(Sell25p), typeof(Sell50p), typeof(SellDollar), typeof(SellGold),
        typeof(SellBit), typeof(SellWind), typeof(SellRc), typeof(SellChest), typeof(SellGb), typeof(SellTed),
    };
    static readonly string[] SellAllMethods =
    {
        "rubiks", "zippo", "laser", "lolly", "cards", "piggy", "water", "cards10p", "cards25p", "cards50p",
        "dollar", "gold", "bit", "wind", "storm", "chest", "gameboy", "teddybear",
    };

    static partial void Goodies()
    {
        O("Goodie_Items", typeof(Goodie_Items));
        foreach (var n in new[] { "goodielabel", "worthlabel", "wonlabel", "lichtkrant" }) O(n, typeof(UILabel));
        var seller = O("Sellers", SellScripts.Concat(new[] { typeof(SellAllGoodie), typeof(GoodieSellButtons) }).ToArray());
        var buttons = seller.GetComponent<GoodieSellButtons>();
        buttons.sellScripts = SellScripts.Select(t => (Behaviour)seller.GetComponent(t)).ToArray();
        foreach (var s in buttons.sellScripts) s.enabled = false;
        buttons.sellAllMethods = SellAllMethods;
        foreach (var (button, sprite, function) in new[] { ("sellGoodie", "sellGoodiesSprite", "SellGoodie"), ("sellAll", "sellAllSprite", "SellAll") })
        {
            var b = O(button, typeof(BoxCollider), typeof(UIButtonMessage));
            O(sprite, b, typeof(UISprite));
            var message = b.GetComponent<UIButtonMessage>();
            message.target = seller;
            message.functionName = function;
        }
        O("Swipe", typeof(DTTDSwipe)).GetComponent<DTTDSwipe>().itemCount = 18;
        Camera();
        var backdrop = O("Backdrop", typeof(MeshRenderer), typeof(ScaleTexture));
        backdrop.GetComponent<ScaleTexture>().fullScreenTexture = backdrop;
        O("GoodieOnShow", typeof(MeshRenderer), typeof(SimpleTouchRotation));
        var chest = O("Chest", typeof(BoxCollider), typeof(MeshRenderer), typeof(Animation), typeof(animation));
        chest.transform.position = new Vector3(-3, -2, 0);
        foreach (var clip in new[] { "open", "close" }) chest.GetComponent<Animation>().AddClip(new AnimationClip(), clip);
    }
}
