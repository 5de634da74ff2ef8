// Stand-in for the Unity engine's player loop; not part of Unity's API. The host registers scene
// builders, makes prefabs and runs frames through it. A frame (0.02 s of game time) runs Start,
// Update, due Invokes, coroutines, the 2D trigger pairs, then destroys and a pending scene load.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// Every frame advances game time by exactly 0.02 s, so time is the frame count times 0.02;
        /// in Unity a frame's length follows real time and varies.
        /// </summary>
        public const float FrameTime = 0.02f;

        internal class Call
        {
            internal MonoBehaviour owner;

            internal string method;

            internal double due;
        }

        internal class Routine
        {
            internal MonoBehaviour owner;

            internal string method;

            internal IEnumerator body;

            internal int resumeFrame;

            internal double resumeAt;

            internal bool stopped;
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();

        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

        internal static readonly List<Call> invokes = new List<Call>();

        internal static readonly List<Routine> routines = new List<Routine>();

        internal static readonly List<GameObject> doomed = new List<GameObject>();

        private static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();

        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        internal static string activeScene = "";

        internal static string sceneToLoad;

        private static bool building;

        private static int frame;

        internal static double Now { get { return frame * (double)FrameTime; } }

        /// <summary>Every live object of the loaded scenes, in creation order.</summary>
        public static IEnumerable<GameObject> Objects
        {
            get { return objects.Where(obj => !Root(obj).prefab).ToArray(); }
        }

        /// <summary>True while an Invoke, a coroutine, a destroy, a scene load or a first Start waits.</summary>
        public static bool Pending
        {
            get
            {
                return invokes.Count > 0 || routines.Count > 0 || doomed.Count > 0 || sceneToLoad != null
                    || behaviours.Any(behaviour => behaviour.enabledNow && !behaviour.started);
            }
        }

        public static void RegisterScene(string name, Action builder)
        {
            builders[name] = builder;
        }

        /// <summary>An object outside every scene: never found, never messaged, only copied by Instantiate.</summary>
        public static GameObject MakePrefab(string name)
        {
            GameObject prefab = new GameObject(name);
            prefab.prefab = true;
            return prefab;
        }

        /// <summary>Forgets every object, timer and scene, as at the program's start.</summary>
        public static void Clear()
        {
            objects.Clear();
            behaviours.Clear();
            invokes.Clear();
            routines.Clear();
            doomed.Clear();
            Physics2D.pairs.Clear();
            sceneToLoad = null;
            activeScene = "";
            frame = 0;
        }

        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / FrameTime); i > 0; i--)
                Frame();
        }

        public static void Frame()
        {
            frame++;
            for (int i = 0; i < behaviours.Count; i++)
            {
                MonoBehaviour behaviour = behaviours[i];
                if (behaviour.enabledNow && !behaviour.started)
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (behaviour.enabledNow && behaviour.started)
                    Send(behaviour, "Update");
            }
            for (Call call = NextDue(); call != null; call = NextDue())
            {
                invokes.Remove(call);
                Send(call.owner, call.method);
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (!routine.stopped && frame >= routine.resumeFrame && Now + 1e-6 >= routine.resumeAt)
                    Step(routine);
            }
            // The 2D physics step comes after Update and the coroutines here, whereas Unity runs
            // its physics step and trigger messages before Update in a frame.
            Physics2D.Step();
            foreach (GameObject obj in doomed.ToArray())
            {
                if (obj.destroyed)
                    continue;
                Remove(Tree(obj.transform).ToList());
                if (obj.transform.parent != null)
                    obj.transform.parent.children.Remove(obj.transform);
            }
            doomed.Clear();
            if (sceneToLoad != null)
                Load();
        }

        private static Call NextDue()
        {
            Call next = null;
            foreach (Call call in invokes)
            {
                if (call.due <= Now + 1e-6 && (next == null || call.due < next.due))
                    next = call;
            }
            return next;
        }

        internal static void StartRoutine(MonoBehaviour owner, string method, object value)
        {
            object[] args = value == null ? new object[0] : new[] { value };
            Routine routine = new Routine { owner = owner, method = method };
            routine.body = (IEnumerator)Method(owner.GetType(), method).Invoke(owner, args);
            routines.Add(routine);
            Step(routine);
        }

        private static void Step(Routine routine)
        {
            bool more;
            try
            {
                more = routine.body.MoveNext();
            }
            catch (Exception ex)
            {
                Report(ex);
                more = false;
            }
            if (!more || routine.stopped)
            {
                routines.Remove(routine);
                return;
            }
            routine.resumeFrame = frame + 1;
            // Anything other than WaitForSeconds, another coroutine included, resumes the routine
            // on the next frame; Unity waits for a yielded coroutine to finish.
            routine.resumeAt = routine.body.Current is WaitForSeconds wait ? Now + wait.seconds : 0;
        }

        /// <summary>Brings every behaviour under this transform in line with its activity: Awake and OnEnable, or OnDisable.</summary>
        internal static void Sync(Transform transform)
        {
            if (building)
                return;
            SyncObject(transform.gameObject);
            foreach (Transform child in transform.children.ToArray())
                Sync(child);
        }

        private static void SyncObject(GameObject obj)
        {
            foreach (MonoBehaviour behaviour in obj.components.OfType<MonoBehaviour>().ToArray())
            {
                bool active = obj.activeInHierarchy && !obj.destroyed;
                if (active && !behaviour.enabledNow)
                {
                    if (!behaviour.awoken)
                    {
                        behaviour.awoken = true;
                        Send(behaviour, "Awake");
                    }
                    behaviour.enabledNow = true;
                    Send(behaviour, "OnEnable");
                }
                else if (!active && behaviour.enabledNow)
                {
                    behaviour.enabledNow = false;
                    StopRoutines(routine => routine.owner == behaviour);
                    Send(behaviour, "OnDisable");
                }
            }
        }

        /// <summary>Stops the coroutines that match, also the one running now.</summary>
        internal static void StopRoutines(Func<Routine, bool> which)
        {
            foreach (Routine routine in routines.Where(which).ToArray())
            {
                routine.stopped = true;
                routines.Remove(routine);
            }
        }

        /// <summary>Calls the named message on the behaviour, if it has one; an exception is logged as Unity logs it.</summary>
        internal static void Send(MonoBehaviour behaviour, string message, params object[] args)
        {
            MethodInfo method = Method(behaviour.GetType(), message);
            if (method == null || behaviour.destroyed)
                return;
            try
            {
                method.Invoke(behaviour, method.GetParameters().Length == 0 ? new object[0] : args);
            }
            catch (TargetInvocationException ex)
            {
                Report(ex.InnerException);
            }
        }

        /// <summary>Sends the message to every enabled behaviour of an active object.</summary>
        internal static void SendAll(GameObject obj, string message, params object[] args)
        {
            foreach (MonoBehaviour behaviour in obj.components.OfType<MonoBehaviour>().ToArray())
            {
                if (behaviour.enabledNow && obj.activeInHierarchy && !obj.destroyed)
                    Send(behaviour, message, args);
            }
        }

        private static void Report(Exception ex)
        {
            Console.WriteLine(ex.GetType().Name + ": " + ex.Message);
        }

        private static MethodInfo Method(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out MethodInfo found))
                return found;
            for (Type t = type; t != null && found == null; t = t.BaseType)
            {
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(method => method.Name == name);
            }
            methods[(type, name)] = found;
            return found;
        }

        internal static GameObject Root(GameObject obj)
        {
            Transform root = obj.transform;
            while (root.parent != null)
                root = root.parent;
            return root.gameObject;
        }

        private static IEnumerable<GameObject> Tree(Transform transform)
        {
            yield return transform.gameObject;
            foreach (Transform child in transform.children)
            {
                foreach (GameObject obj in Tree(child))
                    yield return obj;
            }
        }

        /// <summary>Copies an object with its children and components, fields copied, into the active scene; then wakes it.</summary>
        internal static GameObject Instantiate(GameObject original, Vector3 position)
        {
            bool wasBuilding = building;
            building = true;
            GameObject copy = Copy(original, null);
            copy.name = original.name + "(Clone)";
            copy.transform.position = position;
            building = wasBuilding;
            Sync(copy.transform);
            return copy;
        }

        private static GameObject Copy(GameObject original, Transform parent)
        {
            GameObject copy = new GameObject(original.name);
            copy.tag = original.tag;
            copy.layer = original.layer;
            copy.self = original.self;
            if (parent != null)
                copy.transform.SetParent(parent);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            foreach (Component component in original.components.Where(component => !(component is Transform)))
            {
                Component clone = (Component)Activator.CreateInstance(component.GetType());
                for (Type t = component.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
                {
                    // Every instance field is copied, private and non-serialized ones too, whereas
                    // Unity's Instantiate copies only serialized fields.
                    foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        field.SetValue(clone, field.GetValue(component));
                }
                copy.Attach(clone);
            }
            foreach (Transform child in original.transform.children)
                Copy(child.gameObject, copy.transform);
            return copy;
        }

        /// <summary>OnDisable for the enabled, OnDestroy for the awoken, with the hierarchy still whole; then the objects are gone.</summary>
        private static void Remove(List<GameObject> gone)
        {
            foreach (GameObject obj in gone)
            {
                foreach (MonoBehaviour behaviour in obj.components.OfType<MonoBehaviour>().Where(behaviour => behaviour.enabledNow))
                {
                    behaviour.enabledNow = false;
                    Send(behaviour, "OnDisable");
                }
            }
            foreach (GameObject obj in gone)
            {
                foreach (MonoBehaviour behaviour in obj.components.OfType<MonoBehaviour>().Where(behaviour => behaviour.awoken))
                    Send(behaviour, "OnDestroy");
            }
            foreach (GameObject obj in gone)
            {
                obj.destroyed = true;
                foreach (Component component in obj.components)
                    component.destroyed = true;
                objects.Remove(obj);
                behaviours.RemoveAll(behaviour => behaviour.gameObject == obj);
                invokes.RemoveAll(call => call.owner.gameObject == obj);
                StopRoutines(routine => routine.owner.gameObject == obj);
            }
        }

        /// <summary>Unloads every object that DontDestroyOnLoad does not keep, then builds the scene and wakes its objects in creation order.</summary>
        private static void Load()
        {
            string name = sceneToLoad;
            sceneToLoad = null;
            Remove(objects.Where(obj => !Root(obj).kept && !Root(obj).prefab).ToList());
            activeScene = name;
            int first = objects.Count;
            building = true;
            builders[name]();
            building = false;
            foreach (GameObject obj in objects.Skip(first).ToArray())
                SyncObject(obj);
        }
    }
}
