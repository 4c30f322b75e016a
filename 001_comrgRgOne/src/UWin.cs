using UnityEngine;

namespace com.rg.RgOne
{
    /// <summary>
    /// The base of every window. A window is made with new, then Init puts its own object, named
    /// after its class, under the UI root of UMain.
    /// </summary>
    public class UWin
    {
        public Transform tf;

        public virtual void Init(UMain _uMain)
        {
            tf = new GameObject(GetType().Name).transform;
            tf.parent = _uMain.UIRoot;
        }
    }
}
