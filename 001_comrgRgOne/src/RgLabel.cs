/*
 * Wraps a UILabel, such as the one RgCreator.CreateText makes, so callers can change its colour.
 */
using UnityEngine;

namespace com.rg.player
{
    public class RgLabel
    {
        private readonly UILabel mLabel;

        public RgLabel(UILabel _label)
        {
            mLabel = _label;
        }

        public void SetColor(Color _color)
        {
            mLabel.color = _color;
        }
    }
}
