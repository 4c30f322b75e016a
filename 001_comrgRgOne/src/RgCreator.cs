using UnityEngine;
using com.rg.RgOne;

namespace com.rg.player
{
    /// <summary>
    /// Makes the parts of a window. Each part is an object of its own under the given parent, at
    /// local position (_x, _y), with a widget at the given depth.
    /// </summary>
    public static class RgCreator
    {
        public static RgContainer CreateContainer(UWin _win, string _name, float _x, float _y, int _depth)
        {
            return new RgContainer(CreateWidget<UIWidget>(_win.tf, _name, _x, _y, _depth));
        }

        /// <summary>
        /// _atlas is the resource path of the atlas, and the object takes the name of the sprite.
        /// </summary>
        public static RgSprite CreateSprite(RgContainer _cont, string _atlas, string _sprite, float _x, float _y, int _depth, UIWidget.Pivot _pivot)
        {
            UISprite sprite = CreateWidget<UISprite>(_cont.tf, _sprite, _x, _y, _depth);
            sprite.atlas = Resources.Load<UIAtlas>(_atlas);
            sprite.spriteName = _sprite;
            sprite.pivot = _pivot;
            return new RgSprite(sprite);
        }

        public static RgLabel CreateText(Transform _parent, string _text, float _x, float _y, int _depth, int _fontSize, UIWidget.Pivot _pivot)
        {
            UILabel label = CreateWidget<UILabel>(_parent, "Label", _x, _y, _depth);
            label.text = _text;
            label.fontSize = _fontSize;
            label.pivot = _pivot;
            return new RgLabel(label);
        }

        internal static T CreateWidget<T>(Transform _parent, string _name, float _x, float _y, int _depth) where T : UIWidget, new()
        {
            GameObject go = new GameObject(_name);
            go.transform.parent = _parent;
            go.transform.localPosition = new Vector3(_x, _y, 0f);
            T widget = go.AddComponent<T>();
            widget.depth = _depth;
            return widget;
        }
    }
}
