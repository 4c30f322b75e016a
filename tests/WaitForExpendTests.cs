/*
 * Checks the window's tree after Init, then the background's scale as 0.1 s frames run through the
 * open and through RemoveExpand. xUnit makes a new instance for each test, so every test gets a
 * fresh UMain and window from the field initialisers and the constructor. Container and BgScale
 * find parts by child index, so they depend on the order in which the window adds them.
 */
using com.rg.RgOne;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Each test opens the window under a scene root of its own, as the game does.
    public class WaitForExpendTests
    {
        private readonly UMain mMain = new GameObject("Main").AddComponent<UMain>();
        private readonly UWinWaitForExpend mWin = new UWinWaitForExpend();

        public WaitForExpendTests()
        {
            mWin.Init(mMain);
        }

        private Transform Container
        {
            // Child 0 of the UI root is the window object, and its child 0 is the container.
            get { return mMain.UIRoot.GetChild(0).GetChild(0); }
        }

        private float BgScale
        {
            // Child 1 is the background sprite, which comes after the cover layer at child 0.
            get { return Container.GetChild(1).localScale.x; }
        }

        private static void RunFrames(int _count)
        {
            for (int i = 0; i < _count; i++)
            {
                Time.RunFrame(0.1f);
            }
        }

        [Fact]
        public void OpenBuildsTheWindowAndEasesTheBackgroundOpen()
        {
            Assert.Equal("UWinWaitForExpend", mMain.UIRoot.GetChild(0).name);
            UIWidget cont = Container.gameObject.GetComponent<UIWidget>();
            Assert.Equal(("mWaitForExpend", 0, 0f, 0f), (cont.name, cont.depth, cont.transform.localPosition.x, cont.transform.localPosition.y));
            UIWidget cover = Container.GetChild(0).gameObject.GetComponent<UIWidget>();
            Assert.Equal((-1, new Color(0f, 0f, 0f, 0.1f), Screen.width, Screen.height), (cover.depth, cover.color, cover.width, cover.height));
            UISprite bg = Container.GetChild(1).gameObject.GetComponent<UISprite>();
            Assert.Equal(("internalNGUI/Atlas/Base/Base", "expend_bot", 1, UIWidget.Pivot.Center, 0f), (bg.atlas.name, bg.spriteName, bg.depth, bg.pivot, BgScale));
            UILabel label = bg.transform.GetChild(0).gameObject.GetComponent<UILabel>();
            Assert.Equal(("扩充中", 2, 30, Color.black, UIWidget.Pivot.Center), (label.text, label.depth, label.fontSize, label.color, label.pivot));

            // At a factor of 1/3 the sine ease gives sin(π/6) = 0.5, the middle of the range
            // below.
            RunFrames(1);
            // Eased out: a third of the way in time is well past a third of the way in scale.
            Assert.InRange(BgScale, 0.45f, 0.55f);
            RunFrames(3);
            Assert.Equal(1f, BgScale);
        }

        [Fact]
        public void RemoveExpandShrinksToZeroThenCallsBack()
        {
            RunFrames(4);
            int calls = 0;
            mWin.RemoveExpand(() => calls++);
            RunFrames(2);
            Assert.Equal(0, calls);
            // At a factor of 2/3 the scale is 1 − sin(π/3) ≈ 0.134, and the callback waits until
            // the factor reaches 1.
            Assert.InRange(BgScale, 0.1f, 0.2f);
            RunFrames(2);
            Assert.Equal((0f, 1), (BgScale, calls));
        }

        [Fact]
        public void RemoveExpandTakesANullCallback()
        {
            RunFrames(4);
            mWin.RemoveExpand(null);
            RunFrames(4);
            Assert.Equal(0f, BgScale);
        }

        [Fact]
        public void RemoveExpandBeforeTheOpenEndsShrinksFromTheCurrentScale()
        {
            RunFrames(1);
            float openScale = BgScale;
            int calls = 0;
            mWin.RemoveExpand(() => calls++);
            RunFrames(1);
            // Shrinking from openScale at a factor of 1/3 gives openScale × (1 − 0.5), which is
            // half of it.
            Assert.InRange(BgScale, openScale * 0.45f, openScale * 0.55f);
            Assert.Equal(0, calls);
            RunFrames(3);
            Assert.Equal((0f, 1), (BgScale, calls));
        }

        [Fact]
        public void EachCallbackRunsOnceWhileFramesGoOn()
        {
            int first = 0;
            int second = 0;
            mWin.RemoveExpand(() => first++);
            RunFrames(8);
            // The second close starts after the first has finished. Both counts staying at 1 shows
            // that neither callback runs again on later frames or on a later close.
            mWin.RemoveExpand(() => second++);
            RunFrames(8);
            Assert.Equal((1, 1), (first, second));
        }
    }
}
