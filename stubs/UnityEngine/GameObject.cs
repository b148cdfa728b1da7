// Stand-in for the Unity engine's GameObject: a named object in the scene hierarchy with an active
// state and a list of components; it wakes its scripts when it becomes active and passes messages
// to them by method name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool mActive = true;

        public GameObject(string name)
        {
            this.name = name;
            Transform t = new Transform();
            t.gameObject = this;
            components.Add(t);
            transform = t;
        }

        public Transform transform { get; private set; }

        /// <summary>
        /// The object itself, as a component's gameObject is its object.
        /// </summary>
        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return mActive; }
        }

        public bool activeInHierarchy
        {
            get { return mActive && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// When this makes the object active in the hierarchy, its scripts and those below it get
        /// Awake (the first time) and OnEnable.
        /// </summary>
        public void SetActive(bool value)
        {
            if (mActive == value)
                return;
            bool was = activeInHierarchy;
            mActive = value;
            if (!was && activeInHierarchy)
            {
                foreach (MonoBehaviour mb in GetComponentsInChildren<MonoBehaviour>())
                    Engine.Wake(mb);
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds the components a RequireComponent attribute asks for first. The new script's fields
        /// keep their defaults; it is woken at once if the object is active.
        /// </summary>
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (Find(req.type, false) == null)
                    AddComponent(req.type);
            }
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            components.Add(c);
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null && activeInHierarchy)
                Engine.Wake(mb);
            return c;
        }

        public T GetComponent<T>() where T : Component
        {
            return (T)(Find(typeof(T), false) ?? Engine.Missing(this, typeof(T), false));
        }

        public T[] GetComponents<T>() where T : Component
        {
            return components.FindAll(c => c is T).ConvertAll(c => (T)c).ToArray();
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            return (T)(Find(typeof(T), true) ?? Engine.Missing(this, typeof(T), true));
        }

        /// <summary>
        /// This object's components of type T and those of the objects below it, depth first;
        /// objects that are not active in the hierarchy are skipped unless includeInactive.
        /// </summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : Component
        {
            List<T> found = new List<T>();
            Collect(found, includeInactive);
            return found.ToArray();
        }

        private void Collect<T>(List<T> found, bool includeInactive) where T : Component
        {
            if (!includeInactive && !activeInHierarchy)
                return;
            found.AddRange(GetComponents<T>());
            for (int i = 0; i < transform.childCount; i++)
                transform.GetChild(i).gameObject.Collect(found, includeInactive);
        }

        private Component Find(Type type, bool inChildren)
        {
            if (inChildren)
            {
                foreach (Component c in GetComponentsInChildren<Component>())
                    if (type.IsInstanceOfType(c))
                        return c;
                return null;
            }
            return components.Find(c => type.IsInstanceOfType(c));
        }

        public void SendMessage(string methodName, SendMessageOptions options)
        {
            SendMessage(methodName, null, options);
        }

        /// <summary>
        /// Calls the method of that name on every script of this object, if the object is active.
        /// Without any receiver, RequireReceiver logs an error.
        /// </summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            if (activeInHierarchy)
            {
                foreach (MonoBehaviour mb in GetComponents<MonoBehaviour>())
                    received |= !mb.dying && mb.Call(methodName, value);
            }
            if (!received)
            {
                if (options == SendMessageOptions.RequireReceiver)
                    Debug.LogError(string.Format("SendMessage {0} has no receiver!", methodName));
                if (Engine.unreceived != null)
                    Engine.unreceived(this, methodName, value);
            }
        }

        /// <summary>
        /// Makes this inactive object a copy of the original: transform values, components and children.
        /// </summary>
        internal void CopyFrom(GameObject original)
        {
            transform.localPosition = original.transform.localPosition;
            transform.localScale = original.transform.localScale;
            transform.localEulerAngles = original.transform.localEulerAngles;
            foreach (Component c in original.components)
            {
                if (c is Transform)
                    continue;
                Component copy = (Component)c.Clone();
                copy.gameObject = this;
                copy.ResetCopy();
                components.Add(copy);
            }
            for (int i = 0; i < original.transform.childCount; i++)
            {
                GameObject child = original.transform.GetChild(i).gameObject;
                GameObject copy = new GameObject(child.name);
                copy.transform.parent = transform;
                copy.SetActive(child.activeSelf);
                copy.CopyFrom(child);
            }
        }

        /// <summary>
        /// The first active object of that name in the scene, or null; with "a/b", the child b of
        /// the first active object a.
        /// </summary>
        public static GameObject Find(string name)
        {
            if (Engine.scene == null)
                return null;
            string[] path = name.Split(new[] { '/' }, 2);
            foreach (Transform t in Engine.scene.GetComponentsInChildren<Transform>())
            {
                if (t.name != path[0])
                    continue;
                Transform found = path.Length > 1 ? t.Find(path[1]) : t;
                return found != null && found.gameObject.activeInHierarchy ? found.gameObject : null;
            }
            return null;
        }
    }
}
