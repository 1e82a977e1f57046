// Stand-in for ScoreFlash's NarayanaGames.Common.UI (NGAlignment), written for this project: the
// nine anchor points of a box and their conversion to other 3x3 alignment enums.
namespace NarayanaGames.Common.UI
{
    public static class NGAlignment
    {
        // Row by row, top-left first (the order NGUI's UIWidget.Pivot and TextAnchor use).
        public enum ScreenAlign { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

        // The naming of the target enum's middle row/column (Center, as NGUI's); the order stays row by row.
        public enum AlignmentType { Center }

        // The value to cast to another row-by-row 3x3 enum, e.g. (UIWidget.Pivot).
        public static ScreenAlign ConvertAlignment(ScreenAlign align, AlignmentType type)
        {
            return align;
        }
    }
}
