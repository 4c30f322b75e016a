using UnityEngine;

namespace com.rg.RgOne
{
    /// <summary>
    /// The game's root behaviour, which the engine starts on the scene root. Windows open under its
    /// UI root.
    /// </summary>
    public class UMain : MonoBehaviour
    {
        private Transform mUIRoot;

        public Transform UIRoot
        {
            get { return mUIRoot; }
        }

        void Awake()
        {
            mUIRoot = new GameObject("UIRoot").transform;
            mUIRoot.parent = transform;
        }
    }
}
