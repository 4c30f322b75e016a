/*
 * Drives the window without the engine. UMain's Awake makes the UI root as soon as the component
 * is added, and Init puts the window under it. RunFrames then steps 0.1 s frames, printing the
 * tree before the first frame and after each one. The same four frames run again after
 * RemoveExpand, so the close and its callback show up in the output.
 */
using System;
using UnityEngine;
using com.rg.RgOne;

namespace WaitForExpend
{
    /// <summary>
    /// Does the host's part, the scene root with UMain and the frames, then opens and closes the
    /// wait-for-expand window as game code would, printing the window's tree as it goes.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Four frames at this step give the labels t=0.0 through t=0.4.
        /// </summary>
        private const float FrameSeconds = 0.1f;

        public static void Main()
        {
            UMain uMain = new GameObject("Main").AddComponent<UMain>();

            UWinWaitForExpend win = new UWinWaitForExpend();
            win.Init(uMain);
            Console.WriteLine("== open");
            RunFrames(uMain.UIRoot, 4);

            win.RemoveExpand(() => Console.WriteLine("RemoveExpand callback"));
            Console.WriteLine("== close");
            RunFrames(uMain.UIRoot, 4);
        }

        private static void RunFrames(Transform _root, int _count)
        {
            PrintTree(_root, "t=0");
            for (int i = 1; i <= _count; i++)
            {
                Time.RunFrame(FrameSeconds);
                PrintTree(_root, "t=" + (i * FrameSeconds).ToString("0.0"));
            }
        }

        private static void PrintTree(Transform _root, string _title)
        {
            Console.WriteLine(_title);
            PrintNode(_root, "  ");
        }

        private static void PrintNode(Transform _tf, string _indent)
        {
            string line = _indent + _tf.name + " scale=" + _tf.localScale.x.ToString("0.###");
            // GetComponent tests with is, so this also finds a UISprite or UILabel, and the cast
            // below then picks out labels.
            UIWidget widget = _tf.gameObject.GetComponent<UIWidget>();
            if (widget != null)
            {
                Color c = widget.color;
                line += " depth=" + widget.depth + " colour=(" + c.r + ", " + c.g + ", " + c.b + ", " + c.a + ")";
            }
            UILabel label = widget as UILabel;
            if (label != null)
            {
                line += " text=" + label.text;
            }
            Console.WriteLine(line);
            // Children print depth-first, in the order they were parented.
            for (int i = 0; i < _tf.childCount; i++)
            {
                PrintNode(_tf.GetChild(i), _indent + "  ");
            }
        }
    }
}
