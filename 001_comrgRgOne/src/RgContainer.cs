using UnityEngine;

namespace com.rg.player
{
    /// <summary>
    /// A widget that draws nothing and holds a window's parts.
    /// </summary>
    public class RgContainer
    {
        public readonly Transform tf;

        public RgContainer(UIWidget _widget)
        {
            tf = _widget.transform;
        }
    }
}
