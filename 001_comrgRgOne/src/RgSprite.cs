/*
 * Wraps a UISprite, such as one from RgCreator.CreateSprite, and keeps its transform for placing
 * and scaling it. SetScale sets the scale at once, while SetTweenTowardScale hands the change to a
 * TweenScale on the same object.
 */
using UnityEngine;

namespace com.rg.player
{
    public class RgSprite
    {
        private readonly UISprite mSprite;
        public readonly Transform tf;

        public RgSprite(UISprite _sprite)
        {
            mSprite = _sprite;
            tf = _sprite.transform;
        }

        public int Depth
        {
            get { return mSprite.depth; }
        }

        public void SetScale(float _scale)
        {
            // A running TweenScale on this object overwrites this scale on its next frame.
            tf.localScale = new Vector3(_scale, _scale, _scale);
        }

        /// <summary>
        /// Tweens from the current scale to _scale over _seconds, restarting the tween the sprite
        /// already has.
        /// </summary>
        public TweenScale SetTweenTowardScale(float _scale, float _seconds, UITweener.Style _style, UITweener.Method _method)
        {
            TweenScale tween = TweenScale.Begin(mSprite.gameObject, _seconds, new Vector3(_scale, _scale, _scale));
            tween.style = _style;
            tween.method = _method;
            return tween;
        }
    }
}
