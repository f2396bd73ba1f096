// Stand-in for the Unity engine (UnityEngine), which can't be had here: only the members that the
// scripts in src/ and the console start call, plus Engine, the player loop that Unity itself runs.
// Sounds, links and the quit request are printed or flagged; nothing is rendered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>Keeps the object (or the component's object) through the next scene change.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject kept = target as GameObject ?? ((Component)target).gameObject;
            if (Engine.SceneObjects.Remove(kept))
                Engine.KeptObjects.Add(kept);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public struct Vector3
    {
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class RectTransform : Transform
    {
    }

    public class GameObject : Object
    {
        static int created;
        internal readonly int order = ++created;
        readonly List<Component> components = new List<Component>();
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; private set; }

        /// <summary>A new object belongs to the scene that is being built or played.</summary>
        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.SceneObjects.Add(this);
        }

        /// <summary>Adding a RectTransform replaces the object's Transform, as in Unity.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            if (component is Transform replacement && transform != null)
            {
                components.Remove(transform);
                transform = replacement;
            }
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => GetComponents<T>().FirstOrDefault();

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        public void SetActive(bool value) => activeSelf = value;

        /// <summary>The newest active object with the tag, in the scene or kept from an earlier one.</summary>
        public static GameObject FindGameObjectWithTag(string tag) =>
            Engine.SceneObjects.Concat(Engine.KeptObjects).Where(o => o.activeSelf && o.tag == tag)
                .OrderByDescending(o => o.order).FirstOrDefault();
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal string name;
        internal IEnumerator routine;
        internal object wait;
        internal double since;
        internal long frame;
        internal bool done;
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.Run(this, null, routine);

        public Coroutine StartCoroutine(string methodName) => StartNamed(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value) => StartNamed(methodName, new[] { value });

        /// <summary>Ends only the coroutines that were started under this name.</summary>
        public void StopCoroutine(string methodName) => Engine.Stop(this, methodName);

        public void StopAllCoroutines() => Engine.Stop(this, null);

        Coroutine StartNamed(string methodName, object[] arguments)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return Engine.Run(this, methodName, (IEnumerator)method.Invoke(this, arguments));
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public sealed class WaitUntil
    {
        internal readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        /// <summary>The upper bound is left out.</summary>
        public static int Range(int minInclusive, int maxExclusive) => generator.Next(minInclusive, maxExclusive);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message);
    }

    public static class Application
    {
        /// <summary>There is no browser: the address is printed.</summary>
        public static void OpenURL(string url) => Console.WriteLine("[open] " + url);

        /// <summary>The program ends after the frame.</summary>
        public static void Quit() => Engine.QuitRequested = true;
    }

    public class AudioClip : Object
    {
    }

    public class Sprite : Object
    {
    }

    public class AudioSource : Component
    {
        public AudioClip clip;
        public float volume = 1;

        /// <summary>There is no sound device: the clip's name is printed.</summary>
        public void Play()
        {
            if (clip != null)
                Console.WriteLine("[sound] " + clip.name);
        }
    }

    /// <summary>
    /// The player loop. One frame: game time advances by the step; Start runs once on each new
    /// behaviour of an active object, then Update on each; then the coroutines whose wait is over
    /// are resumed; then a scene asked for by SceneManager.LoadScene replaces the current one. An
    /// exception in any of these is written to standard error and ends only that call or coroutine.
    /// </summary>
    public static class Engine
    {
        public static readonly Dictionary<int, Action> Scenes = new Dictionary<int, Action>();
        public static readonly List<GameObject> SceneObjects = new List<GameObject>();
        public static readonly List<GameObject> KeptObjects = new List<GameObject>();
        static readonly List<Coroutine> running = new List<Coroutine>();
        static int? requestedScene;
        static long frames;

        public static double Time { get; private set; }
        public static bool QuitRequested;
        public static event Action<int> SceneLoaded;

        /// <summary>Drops every object, coroutine and request, and sets game time back to 0.</summary>
        public static void Reset()
        {
            SceneObjects.Clear();
            KeptObjects.Clear();
            running.Clear();
            requestedScene = null;
            Time = 0;
            QuitRequested = false;
        }

        internal static void Request(int index) => requestedScene = index;

        /// <summary>Removes the scene's objects, except the kept ones, and builds scene index.</summary>
        public static void Load(int index)
        {
            requestedScene = null;
            foreach (Coroutine coroutine in running.Where(c => !KeptObjects.Contains(c.owner.gameObject)))
                coroutine.done = true;
            running.RemoveAll(c => c.done);
            SceneObjects.Clear();
            Scenes[index]();
            SceneLoaded?.Invoke(index);
        }

        public static void Frame(double step)
        {
            frames++;
            Time += step;
            List<MonoBehaviour> behaviours = SceneObjects.Concat(KeptObjects).Where(o => o.activeSelf)
                .SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList();
            foreach (MonoBehaviour behaviour in behaviours.Where(b => !b.started))
            {
                behaviour.started = true;
                Send(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in behaviours)
                Send(behaviour, "Update");
            foreach (Coroutine coroutine in running.ToArray())
                if (!coroutine.done && Ready(coroutine))
                    Resume(coroutine);
            if (requestedScene.HasValue)
                Load(requestedScene.Value);
        }

        static void Send(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                method?.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine(e.InnerException);
            }
        }

        /// <summary>Runs the new coroutine at once, up to its first yield.</summary>
        internal static Coroutine Run(MonoBehaviour owner, string name, IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine { owner = owner, name = name, routine = routine };
            running.Add(coroutine);
            Resume(coroutine);
            return coroutine;
        }

        /// <summary>Ends the owner's coroutines of that name, or all of them for null, the running one too.</summary>
        internal static void Stop(MonoBehaviour owner, string name)
        {
            foreach (Coroutine coroutine in running.Where(c => c.owner == owner && (name == null || c.name == name)))
                coroutine.done = true;
            running.RemoveAll(c => c.done);
        }

        static void Resume(Coroutine coroutine)
        {
            try
            {
                if (coroutine.routine.MoveNext() && !coroutine.done)
                {
                    coroutine.wait = coroutine.routine.Current;
                    coroutine.since = Time;
                    coroutine.frame = frames;
                    return;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
            coroutine.done = true;
            running.Remove(coroutine);
        }

        /// <summary>A coroutine never resumes in the frame in which it yielded.</summary>
        static bool Ready(Coroutine coroutine)
        {
            if (coroutine.frame == frames)
                return false;
            try
            {
                switch (coroutine.wait)
                {
                    case WaitForSeconds wait:
                        return Time + 1e-6 >= coroutine.since + wait.seconds;
                    case WaitUntil wait:
                        return wait.predicate();
                    default:
                        return true;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                coroutine.done = true;
                running.Remove(coroutine);
                return false;
            }
        }
    }
}
