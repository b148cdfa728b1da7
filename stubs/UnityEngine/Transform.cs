// Stand-in for the Unity engine's Transform: an object's place in the named hierarchy (parent,
// children, Find by name or path, enumerated as its children) and its local position, rotation
// angles and scale.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        private Transform mParent;
        private readonly List<Transform> mChildren = new List<Transform>();

        public Vector3 localPosition;
        public Vector3 localEulerAngles;
        public Vector3 localScale = Vector3.one;

        /// <summary>
        /// Setting it moves this object to the end of the new parent's children.
        /// </summary>
        public Transform parent
        {
            get { return mParent; }
            set
            {
                if (mParent != null)
                    mParent.mChildren.Remove(this);
                mParent = value;
                if (value != null)
                    value.mChildren.Add(this);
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

        /// <summary>
        /// The child of that name, or with "a/b" the grandchild b under child a.
        /// </summary>
        public Transform Find(string name)
        {
            Transform found = this;
            foreach (string part in name.Split('/'))
            {
                Transform parentOfPart = found;
                found = parentOfPart.mChildren.Find(c => c.name == part) ?? Engine.MissingChild(parentOfPart, part);
                if (found == null)
                    return null;
            }
            return found;
        }

        public Transform FindChild(string name)
        {
            return Find(name);
        }

        /// <summary>
        /// Turns the object by these angles in degrees about its own axes.
        /// </summary>
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            localEulerAngles = localEulerAngles + new Vector3(xAngle, yAngle, zAngle);
        }

        /// <summary>
        /// The children as they are now, so that a child may leave while they are walked.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return mChildren.ToArray().GetEnumerator();
        }
    

        /// <summary>
        /// The position in the world: the local positions added up the hierarchy (the objects here
        /// are placed without their parents' scale or angles).
        /// </summary>
        public Vector3 position
        {
            get { return mParent == null ? localPosition : mParent.position + localPosition; }
            set { localPosition = mParent == null ? value : value - mParent.position; }
        }

        /// <summary>
        /// A direction in the world, as position places it: unchanged.
        /// </summary>
        public Vector3 TransformDirection(Vector3 direction)
        {
            return direction;
        }
    }
}
