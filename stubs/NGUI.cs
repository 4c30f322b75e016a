// Stand-in for NGUI (global namespace, as NGUI has it), not NGUI itself: it holds only the members
// that the game's UI scripts call and draws nothing. Widgets keep their depth, pivot, colour, size,
// atlas, sprite, text and font size; TweenScale eases a transform's scale over the frames.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public enum Pivot
    {
        Center,
    }

    public int depth;
    public Pivot pivot;
    public Color color = new Color(1f, 1f, 1f, 1f);
    public int width;
    public int height;

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }
}

public class UIAtlas : MonoBehaviour
{
}

public class UISprite : UIWidget
{
    public UIAtlas atlas;
    public string spriteName;
}

public class UILabel : UIWidget
{
    public string text;
    public int fontSize;
}

public class EventDelegate
{
    public delegate void Callback();

    private readonly Callback mCallback;

    public bool oneShot;

    private EventDelegate(Callback callback)
    {
        mCallback = callback;
    }

    public static EventDelegate Add(List<EventDelegate> list, Callback callback, bool oneShot)
    {
        EventDelegate del = new EventDelegate(callback);
        del.oneShot = oneShot;
        list.Add(del);
        return del;
    }

    // Runs each delegate of the list once and drops the one-shot ones.
    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate del in list.ToArray())
        {
            if (del.oneShot)
            {
                list.Remove(del);
            }
            del.mCallback();
        }
    }
}

public abstract class UITweener : MonoBehaviour
{
    // Once and EaseOut are the only style and method this stand-in has.
    public enum Style
    {
        Once,
    }

    public enum Method
    {
        EaseOut,
    }

    public Style style;
    public Method method;
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    protected float mFactor;

    void Update()
    {
        mFactor = duration > 0f ? Math.Min(1f, mFactor + Time.deltaTime / duration) : 1f;
        OnUpdate((float)Math.Sin(mFactor * Math.PI * 0.5));
        if (mFactor >= 1f)
        {
            enabled = false;
            EventDelegate.Execute(onFinished);
        }
    }

    protected abstract void OnUpdate(float factor);
}

public class TweenScale : UITweener
{
    public Vector3 from;
    public Vector3 to;

    // Starts the object's scale tween from its current scale, reusing the TweenScale it already has.
    public static TweenScale Begin(GameObject go, float duration, Vector3 scale)
    {
        TweenScale tween = go.GetComponent<TweenScale>();
        if (tween == null)
        {
            tween = go.AddComponent<TweenScale>();
        }
        tween.from = go.transform.localScale;
        tween.to = scale;
        tween.duration = duration;
        tween.mFactor = 0f;
        tween.enabled = true;
        return tween;
    }

    protected override void OnUpdate(float factor)
    {
        transform.localScale = Vector3.Lerp(from, to, factor);
    }
}
