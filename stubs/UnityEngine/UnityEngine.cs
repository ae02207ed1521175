// Stand-in for Unity's UnityEngine and UnityEngine.UI (the engine is not on this machine): only the
// members the game's scripts and the start call, and a frame loop (Player) that plays the scene as
// Unity does. A UI Text prints its new text, standing in for the screen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
        public Vector3 normalized => magnitude > 0 ? new Vector3(x / magnitude, y / magnitude, z / magnitude) : this;
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public class Component
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 forward = new Vector3(0, 0, 1);

        /// <summary>
        /// Unity's LookAt rotates the transform, and forward follows from that rotation. This stub
        /// has no rotation and only sets forward to the unit direction toward the target.
        /// </summary>
        public void LookAt(Transform target)
        {
            forward = (target.position - position).normalized;
        }
    }

    public class Camera : Component
    {
        /// <summary>
        /// Unity's Camera.main returns the first enabled camera tagged MainCamera. This stub has no
        /// tags and returns the first Camera on any object in the scene list.
        /// </summary>
        public static Camera main
        {
            get { lock (GameObject.scene) return GameObject.scene.Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null); }
        }
    }

    public class GameObject
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        public string name;
        public readonly Transform transform;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            lock (scene) scene.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public static GameObject Find(string name)
        {
            lock (scene) return scene.FirstOrDefault(o => o.name == name);
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;
        internal readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
                coroutines.Add(routine);
        }

        /// <summary>Resumes each coroutine whose yielded value no longer holds it up.</summary>
        internal void StepCoroutines()
        {
            foreach (var routine in coroutines.ToList())
            {
                if (routine.Current is WWW www && !www.isDone)
                    continue;
                try
                {
                    if (routine.MoveNext())
                        continue;
                }
                catch (Exception e)
                {
                    Debug.Log(e);
                }
                coroutines.Remove(routine);
            }
        }
    }

    public static class Application
    {
        public static string dataPath;
    }

    /// <summary>A real HTTP GET; text is empty when it fails.</summary>
    public class WWW : IDisposable
    {
        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        readonly Task<string> request;

        public WWW(string url)
        {
            request = http.GetStringAsync(url);
        }

        public bool isDone => request.IsCompleted;
        public string text => request.IsCompletedSuccessfully ? request.Result : "";

        public void Dispose() { }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Time
    {
        public static float deltaTime;
    }

    /// <summary>The engine's frame loop: Start once, Update each frame, OnApplicationQuit at the end.</summary>
    public static class Player
    {
        static DateTime last = DateTime.UtcNow;

        public static void Frame()
        {
            var now = DateTime.UtcNow;
            Time.deltaTime = (float)(now - last).TotalSeconds;
            last = now;
            foreach (var script in Scripts())
            {
                if (!script.started)
                {
                    script.started = true;
                    Call(script, "Start");
                }
            }
            foreach (var script in Scripts())
            {
                Call(script, "Update");
                script.StepCoroutines();
            }
        }

        public static void Quit()
        {
            foreach (var script in Scripts())
                Call(script, "OnApplicationQuit");
        }

        static List<MonoBehaviour> Scripts()
        {
            lock (GameObject.scene) return GameObject.scene.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
        }

        static void Call(MonoBehaviour script, string message)
        {
            var method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            try
            {
                method?.Invoke(script, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.Log(e.InnerException);
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class InputField : Component
    {
        public string text = "";
    }

    public class Text : Component
    {
        string shown = "";

        public string text
        {
            get { return shown; }
            set
            {
                if (value == shown) return;
                shown = value;
                Debug.Log("[" + gameObject.name + "] " + value);
            }
        }
    }
}
