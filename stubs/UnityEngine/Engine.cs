// Stand-in for the part of the Unity engine that has no script API: the frame loop (Start, Update,
// Invoke timers and coroutines, LateUpdate, then destruction of what was destroyed), game time, and
// the hooks through which the program that runs the engine fills what a prefab would hold.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        internal const float Epsilon = 1e-4f;

        /// <summary>
        /// Game time advances by this much each frame.
        /// </summary>
        public const float deltaTime = 0.05f;

        public static float time { get; private set; }
        public static int frameCount { get; private set; }

        /// <summary>
        /// Asked for a child that Transform.Find does not find; may make one.
        /// </summary>
        public static Func<Transform, string, Transform> childMissing;

        /// <summary>
        /// Asked for a component that GetComponent (or, with true, GetComponentInChildren) does not
        /// find; may add one.
        /// </summary>
        public static Func<GameObject, Type, bool, Component> componentMissing;

        /// <summary>
        /// Told of a message that no script of its object received.
        /// </summary>
        public static Action<GameObject, string, object> unreceived;

        internal static readonly List<Object> pendingDestroy = new List<Object>();

        /// <summary>
        /// The root of the scene that the frame loop last ran.
        /// </summary>
        internal static GameObject scene;

        /// <summary>
        /// Runs one frame of the scene under root.
        /// </summary>
        public static void Step(GameObject root)
        {
            scene = root;
            frameCount++;
            time = frameCount * deltaTime;
            MonoBehaviour[] scripts = root.GetComponentsInChildren<MonoBehaviour>();
            foreach (MonoBehaviour mb in scripts)
            {
                if (Runs(mb) && !mb.started)
                {
                    mb.started = true;
                    mb.Call("Start", null);
                }
            }
            foreach (MonoBehaviour mb in scripts)
                if (Runs(mb))
                    mb.Call("Update", null);
            foreach (MonoBehaviour mb in scripts)
                if (!mb.dying && mb.gameObject.activeInHierarchy)
                    mb.RunTimers();
            foreach (MonoBehaviour mb in scripts)
                if (Runs(mb))
                    mb.Call("LateUpdate", null);
            FlushDestroyed();
        }

        private static bool Runs(MonoBehaviour mb)
        {
            return !mb.dying && mb.enabled && mb.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Awake the first time, then OnEnable if enabled.
        /// </summary>
        internal static void Wake(MonoBehaviour mb)
        {
            if (!mb.awoken)
            {
                mb.awoken = true;
                mb.Call("Awake", null);
            }
            if (mb.enabled)
                mb.Call("OnEnable", null);
        }

        /// <summary>
        /// Takes away what Destroy was called on: a GameObject leaves its parent, and every script on
        /// it or below it that was awake gets OnDestroy.
        /// </summary>
        internal static void FlushDestroyed()
        {
            while (pendingDestroy.Count > 0)
            {
                Object obj = pendingDestroy[0];
                pendingDestroy.RemoveAt(0);
                GameObject go = obj as GameObject;
                if (go != null)
                {
                    go.transform.parent = null;
                    foreach (Component c in go.GetComponentsInChildren<Component>(true))
                        Remove(c);
                    foreach (Transform t in go.GetComponentsInChildren<Transform>(true))
                        t.gameObject.destroyed = true;
                }
                else
                {
                    Component c = (Component)obj;
                    c.gameObject.components.Remove(c);
                    Remove(c);
                }
            }
        }

        private static void Remove(Component c)
        {
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null && mb.awoken)
                mb.Call("OnDestroy", null);
            c.destroyed = true;
        }

        internal static Component Missing(GameObject go, Type type, bool inChildren)
        {
            return componentMissing != null ? componentMissing(go, type, inChildren) : null;
        }

        internal static Transform MissingChild(Transform parent, string name)
        {
            return childMissing != null ? childMissing(parent, name) : null;
        }
    }
}
