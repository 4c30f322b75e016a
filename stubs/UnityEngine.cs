// Stand-in for Unity's engine (namespace UnityEngine), not Unity itself: it holds only the members
// that the game's UI scripts call, with no renderer. Objects and transforms form a tree, components
// are added to objects, and Time.RunFrame, which only this stand-in has, plays the engine's frame loop.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color black
        {
            get { return new Color(0f, 0f, 0f, 1f); }
        }
    }

    public class GameObject
    {
        private readonly List<Component> mComponents = new List<Component>();

        public string name;
        public readonly Transform transform;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
        }

        // As in Unity, a new behaviour gets its Awake call before AddComponent returns.
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                MonoBehaviour.sLive.Add(behaviour);
                behaviour.SendMessage("Awake");
            }
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in mComponents)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return null;
        }

        private void Attach(Component component)
        {
            component.gameObject = this;
            mComponents.Add(component);
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public string name
        {
            get { return gameObject.name; }
        }
    }

    public class Transform : Component
    {
        private readonly List<Transform> mChildren = new List<Transform>();
        private Transform mParent;

        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public Transform parent
        {
            get { return mParent; }
            set
            {
                if (mParent != null)
                {
                    mParent.mChildren.Remove(this);
                }
                mParent = value;
                if (mParent != null)
                {
                    mParent.mChildren.Add(this);
                }
            }
        }

        public int childCount
        {
            get { return mChildren.Count; }
        }

        public Transform GetChild(int index)
        {
            return mChildren[index];
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal static readonly List<MonoBehaviour> sLive = new List<MonoBehaviour>();

        // Unity finds its messages (Awake, Update) by name, whatever their access, on the class or a base.
        internal void SendMessage(string message)
        {
            for (Type type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(this, null);
                    return;
                }
            }
        }
    }

    public static class Time
    {
        public static float deltaTime { get; private set; }

        // Stand-in only: one frame of the engine's loop, which sets deltaTime and runs Update on
        // each enabled behaviour.
        public static void RunFrame(float seconds)
        {
            deltaTime = seconds;
            foreach (MonoBehaviour behaviour in MonoBehaviour.sLive.ToArray())
            {
                if (behaviour.enabled)
                {
                    behaviour.SendMessage("Update");
                }
            }
        }
    }

    // There is no display: the screen is a fixed 1280 x 720.
    public static class Screen
    {
        public static int width
        {
            get { return 1280; }
        }

        public static int height
        {
            get { return 720; }
        }
    }

    // There are no assets: each path loads as a blank placeholder object named after it, the same
    // one on every load.
    public static class Resources
    {
        private static readonly Dictionary<string, Component> sLoaded = new Dictionary<string, Component>();

        public static T Load<T>(string path) where T : Component, new()
        {
            Component asset;
            if (!sLoaded.TryGetValue(path, out asset))
            {
                asset = new GameObject(path).AddComponent<T>();
                sLoaded[path] = asset;
            }
            return (T)asset;
        }
    }
}
