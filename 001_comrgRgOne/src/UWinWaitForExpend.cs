/*
 * Builds a modal waiting panel: Init stores the main reference and calls AddStatic, which creates
 * a container with a cover layer and a centered background sprite holding a black text label, then
 * scales the sprite in. RemoveExpand shrinks the sprite back and runs an optional callback when
 * that tween ends; it needs AddStatic to have set mBg first.
 */
using UnityEngine;
using com.rg.player;

namespace com.rg.RgOne
{
    public class UWinWaitForExpend : UWin
    {
        private UMain mRt;
        RgContainer mWinCont;
        private RgSprite mBg;

        public UWinWaitForExpend()
        {
          
        }

        public override void Init(UMain _uMain)
        {
            base.Init(_uMain);
            mRt = _uMain;

            AddStatic();
        }

        public void AddStatic()
        {
            mWinCont = RgCreator.CreateContainer(this, "mWaitForExpend", 0, 0, 0);
            UtilUI.CreateCoverLayer(mWinCont, 0xFF, 0.1f, -1);
            mBg = RgCreator.CreateSprite(mWinCont, "internalNGUI/Atlas/Base/Base", "expend_bot", 0, 0, 1, UIWidget.Pivot.Center);
            // The label is parented to the sprite's transform one depth above it, so it draws on
            // top and scales with it.
            RgLabel label = RgCreator.CreateText(mBg.tf, "扩充中", 0, 0, mBg.Depth + 1, 30, UIWidget.Pivot.Center);
            label.SetColor(Color.black);
            // Starting at zero lets the next tween grow the sprite to full size over 0.3 seconds.
            mBg.SetScale(0);
            mBg.SetTweenTowardScale(1, 0.3f, UITweener.Style.Once, UITweener.Method.EaseOut);
        }

        public void RemoveExpand(MDele.MCallback callback)
        {
            TweenScale tween = mBg.SetTweenTowardScale(0, 0.3f, UITweener.Style.Once, UITweener.Method.EaseOut);
            // The true argument registers the delegate as one-shot, so it fires only once.
            EventDelegate.Add(tween.onFinished, () =>
                {
                    if (callback != null)
                    {
                        callback();
                    }
                }, true);
       
        }
    }
}
