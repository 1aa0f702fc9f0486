// Stand-in for the Unity engine, which can't run here. It holds only what the game's scripts call,
// plus the host's own small frame loop (Engine), which the real engine runs by itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        /// <summary>
        /// Set by DontDestroyOnLoad: the object stays when the next scene loads.
        /// </summary>
        public bool keptAcrossLoads;

        public static implicit operator bool(Object obj)
        {
            return obj != null;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            target.keptAcrossLoads = true;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.PendingInvoke { target = this, methodName = methodName, dueTime = Engine.time + time });
        }

        internal void Call(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method != null)
            {
                method.Invoke(this, null);
            }
        }
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        /// <summary>
        /// Adds the component and, as the engine does, calls its Awake at once.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                behaviour.Call("Awake");
            }
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return null;
        }

        internal List<Component> Components
        {
            get { return components; }
        }
    }

    public class Transform : Component
    {
        public Vector3 localPosition = Vector3.zero;
        public Vector3 localScale = Vector3.one;
    }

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

        public static Vector3 zero
        {
            get { return new Vector3(0, 0, 0); }
        }

        public static Vector3 one
        {
            get { return new Vector3(1, 1, 1); }
        }

        /// <summary>
        /// The point at t (clamped to 0..1) of the way from a to b.
        /// </summary>
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }

        public override string ToString()
        {
            return "(" + x + ", " + y + ", " + z + ")";
        }
    }

    public static class Time
    {
        /// <summary>
        /// A power of two, so frame times add up exactly.
        /// </summary>
        public static float deltaTime = 1f / 64;
    }

    public class Sprite : Object
    {
    }

    public class Texture : Object
    {
    }

    /// <summary>
    /// Plays the object's animation clip; the clip itself is art, so playing only marks it playing.
    /// </summary>
    public class Animation : Component
    {
        public bool isPlaying;

        public void Play()
        {
            isPlaying = true;
        }
    }

    public static class Resources
    {
        /// <summary>
        /// How many times unused assets were freed.
        /// </summary>
        public static int unloadCount;

        public static void UnloadUnusedAssets()
        {
            unloadCount++;
            Console.WriteLine("Resources: unused assets freed");
        }
    }

    public static class Application
    {
        static string dataPath = Path.Combine(Path.GetTempPath(), "game-persistent-data");

        public static event Action lowMemory;

        public static string persistentDataPath
        {
            get
            {
                Directory.CreateDirectory(dataPath);
                return dataPath;
            }
        }

        internal static void RaiseLowMemory()
        {
            if (lowMemory != null)
            {
                lowMemory();
            }
        }

        internal static void ClearLowMemory()
        {
            lowMemory = null;
        }
    }

    /// <summary>
    /// The host's part: the frame loop and the device's notices, which the real engine runs itself.
    /// </summary>
    public static class Engine
    {
        internal class PendingInvoke
        {
            public MonoBehaviour target;
            public string methodName;
            public float dueTime;
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<PendingInvoke> invokes = new List<PendingInvoke>();
        internal static float time;

        /// <summary>
        /// Plays frames for the given seconds. Each frame calls Start once, then Update, on each
        /// behaviour whose object is active, advances the time and runs the Invoke calls now due.
        /// </summary>
        public static void PlayFrames(float seconds)
        {
            int frames = (int)Math.Round(seconds / Time.deltaTime);
            for (int i = 0; i < frames; i++)
            {
                foreach (MonoBehaviour behaviour in ActiveBehaviours())
                {
                    if (!behaviour.started)
                    {
                        behaviour.started = true;
                        behaviour.Call("Start");
                    }
                }
                foreach (MonoBehaviour behaviour in ActiveBehaviours())
                {
                    behaviour.Call("Update");
                }
                time += Time.deltaTime;
                foreach (PendingInvoke pending in invokes.ToArray())
                {
                    if (pending.dueTime <= time)
                    {
                        invokes.Remove(pending);
                        pending.target.Call(pending.methodName);
                    }
                }
            }
        }

        /// <summary>
        /// The device reports low memory.
        /// </summary>
        public static void RaiseLowMemory()
        {
            Application.RaiseLowMemory();
        }

        /// <summary>
        /// Drops every object, pending call and listener, as a new start of the host would.
        /// </summary>
        public static void Clear()
        {
            objects.Clear();
            invokes.Clear();
            time = 0;
            Application.ClearLowMemory();
            Resources.unloadCount = 0;
        }

        static List<MonoBehaviour> ActiveBehaviours()
        {
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject obj in objects.ToArray())
            {
                if (obj.activeSelf)
                {
                    foreach (Component component in obj.Components)
                    {
                        if (component is MonoBehaviour)
                        {
                            behaviours.Add((MonoBehaviour)component);
                        }
                    }
                }
            }
            return behaviours;
        }
    }
}
