// Stand-in for NGUI (UI library), written for this project: a sprite from an atlas, known by its
// name only.
public class UISprite : UIWidget
{
    public string spriteName = "";
}
