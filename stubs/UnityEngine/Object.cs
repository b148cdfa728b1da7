// Stand-in for the Unity engine's Object: the base of everything the engine owns. It has a name,
// tests false once destroyed, and Destroy takes it away at the end of the frame (DestroyImmediate
// at once).
namespace UnityEngine
{
    public class Object
    {
        private string mName;

        /// <summary>
        /// Set by Destroy; the object gets no more messages and is taken away at the end of the frame.
        /// </summary>
        internal bool dying;
        internal bool destroyed;

        public virtual string name
        {
            get { return mName; }
            set { mName = value; }
        }

        public static void Destroy(Object obj)
        {
            if (obj != null && !obj.dying)
            {
                obj.dying = true;
                Engine.pendingDestroy.Add(obj);
            }
        }

        /// <summary>
        /// Takes the object away at once, as the end of the frame would.
        /// </summary>
        public static void DestroyImmediate(Object obj)
        {
            Destroy(obj);
            Engine.FlushDestroyed();
        }

        /// <summary>
        /// Copies a GameObject with its children and components; the copy is awake and active as the
        /// original is. References between the copied parts are not redirected to the copy.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject go = (GameObject)(Object)original;
            GameObject copy = new GameObject(go.name + "(Clone)");
            copy.SetActive(false);
            copy.CopyFrom(go);
            copy.SetActive(go.activeSelf);
            return (T)(Object)copy;
        }

        internal Object Clone()
        {
            return (Object)MemberwiseClone();
        }

        public static implicit operator bool(Object obj)
        {
            return obj != null && !obj.destroyed;
        }
    }
}
