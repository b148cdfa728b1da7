// Stand-in for the Unity engine's Component and Behaviour: a part attached to a GameObject, sharing
// its name, transform and component lookups; a Behaviour can be switched off with enabled.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            return gameObject.GetComponentInChildren<T>();
        }

        /// <summary>
        /// Forgets what the engine knew of the original after a copy.
        /// </summary>
        internal virtual void ResetCopy()
        {
        }
    }

    public class Behaviour : Component
    {
        private bool mEnabled = true;

        /// <summary>
        /// Turning a behaviour on while its object is active sends it OnEnable.
        /// </summary>
        public bool enabled
        {
            get { return mEnabled; }
            set
            {
                if (mEnabled == value)
                    return;
                mEnabled = value;
                MonoBehaviour mb = this as MonoBehaviour;
                if (value && mb != null && mb.awoken && gameObject.activeInHierarchy)
                    mb.Call("OnEnable", null);
            }
        }
    }
}
