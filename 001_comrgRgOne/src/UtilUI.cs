using UnityEngine;

namespace com.rg.player
{
    public static class UtilUI
    {
        /// <summary>
        /// Covers the whole screen under the window's other parts with a blank widget. _color is read
        /// as 0xRRGGBBAA, so 0xFF is black, and _alpha then sets how much of it shows.
        /// </summary>
        public static void CreateCoverLayer(RgContainer _cont, uint _color, float _alpha, int _depth)
        {
            UIWidget cover = RgCreator.CreateWidget<UIWidget>(_cont.tf, "CoverLayer", 0, 0, _depth);
            cover.width = Screen.width;
            cover.height = Screen.height;
            cover.color = new Color((_color >> 24) / 255f, ((_color >> 16) & 0xFF) / 255f, ((_color >> 8) & 0xFF) / 255f, (_color & 0xFF) / 255f);
            cover.alpha = _alpha;
        }
    }
}
