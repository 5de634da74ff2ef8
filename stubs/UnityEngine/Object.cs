// Stand-in for the Unity engine's object model: objects, components, the transform hierarchy and
// MonoBehaviour's Invoke and coroutines by name. Messages and timing are run by Engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        private string objectName;

        internal bool destroyed;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        /// <summary>False once the object is destroyed.</summary>
        public static implicit operator bool(Object obj)
        {
            return obj is not null && !obj.destroyed;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return (T)(Object)Engine.Instantiate((GameObject)(Object)original, position);
        }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            Engine.doomed.Add((GameObject)obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            Engine.Root((GameObject)target).kept = true;
        }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";

        public int layer;

        public readonly Transform transform;

        internal readonly List<Component> components = new List<Component>();

        internal bool self = true;

        internal bool kept;

        internal bool prefab;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            Engine.objects.Add(this);
        }

        public bool activeSelf { get { return self; } }

        /// <summary>Active itself and under active parents; never inside a prefab.</summary>
        public bool activeInHierarchy
        {
            get { return self && (transform.parent == null ? !prefab : transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            self = value;
            Engine.Sync(transform);
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                    return found;
            }
            return default(T);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            Attach(component);
            Engine.Sync(transform);
            return component;
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
                Engine.behaviours.Add(behaviour);
        }

        /// <summary>The first object in creation order with this name that is active in the hierarchy.</summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject obj in Engine.objects)
            {
                if (obj.name == name && obj.activeInHierarchy)
                    return obj;
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public string tag
        {
            get { return gameObject.tag; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;

        internal bool enabledNow;

        internal bool started;

        /// <summary>Calls the named method after that much game time, whether the object is active or not.</summary>
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.Call { owner = this, method = methodName, due = Engine.Now + time });
        }

        /// <summary>Drops every pending Invoke of that name on this behaviour.</summary>
        public void CancelInvoke(string methodName)
        {
            Engine.invokes.RemoveAll(call => call.owner == this && call.method == methodName);
        }

        /// <summary>Runs the named IEnumerator method to its first yield at once.</summary>
        public void StartCoroutine(string methodName, object value)
        {
            Engine.StartRoutine(this, methodName, value);
        }

        /// <summary>Stops every coroutine of that name on this behaviour, also from inside it.</summary>
        public void StopCoroutine(string methodName)
        {
            Engine.StopRoutines(routine => routine.owner == this && routine.method == methodName);
        }
    }

    public class Transform : Component
    {
        private Transform parentTransform;

        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition;

        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public Transform parent
        {
            get { return parentTransform; }
        }

        /// <summary>The parent's world position plus the local one; scale and rotation move no child.</summary>
        public Vector3 position
        {
            get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
            set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
        }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>Keeps the world position, as Unity does by default.</summary>
        public void SetParent(Transform newParent)
        {
            Vector3 world = position;
            if (parentTransform != null)
                parentTransform.children.Remove(this);
            parentTransform = newParent;
            if (newParent != null)
                newParent.children.Add(this);
            position = world;
            Engine.Sync(this);
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
