// Stand-in for the Unity engine's MonoBehaviour: a script whose methods the engine calls by name
// (Awake, Start, Update, messages), with Invoke timers and coroutines that the frame loop runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private class Timer
        {
            public string method;
            public float due;
            public float repeat;
        }

        private class Routine
        {
            public IEnumerator body;
            public float wakeTime;
            public int wakeFrame;
        }

        internal bool awoken;
        internal bool started;
        private List<Timer> mTimers = new List<Timer>();
        private List<Routine> mRoutines = new List<Routine>();

        public void Invoke(string methodName, float time)
        {
            InvokeRepeating(methodName, time, 0f);
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            mTimers.Add(new Timer { method = methodName, due = Engine.time + time, repeat = repeatRate });
        }

        public void CancelInvoke()
        {
            mTimers.Clear();
        }

        public void CancelInvoke(string methodName)
        {
            mTimers.RemoveAll(t => t.method == methodName);
        }

        /// <summary>
        /// Runs the routine up to its first yield now; the frame loop resumes it on the next frame,
        /// or once the seconds of a WaitForSeconds have passed.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Routine r = new Routine { body = routine };
            if (Resume(r))
                mRoutines.Add(r);
            return new Coroutine();
        }

        private bool Resume(Routine r)
        {
            if (!r.body.MoveNext())
                return false;
            WaitForSeconds wait = r.body.Current as WaitForSeconds;
            r.wakeTime = Engine.time + (wait != null ? wait.seconds : 0f);
            r.wakeFrame = Engine.frameCount + 1;
            return true;
        }

        /// <summary>
        /// Fires the Invoke timers that are due and resumes the coroutines that are due.
        /// </summary>
        internal void RunTimers()
        {
            foreach (Timer t in mTimers.ToArray())
            {
                if (!mTimers.Contains(t) || Engine.time < t.due - Engine.Epsilon)
                    continue;
                if (t.repeat > 0f)
                    t.due += t.repeat;
                else
                    mTimers.Remove(t);
                Call(t.method, null);
            }
            foreach (Routine r in mRoutines.ToArray())
            {
                if (Engine.frameCount >= r.wakeFrame && Engine.time >= r.wakeTime - Engine.Epsilon && !Resume(r))
                    mRoutines.Remove(r);
            }
        }

        /// <summary>
        /// Calls this script's method of that name, public or not, with the argument if it takes one.
        /// Returns false when the script has no such method. An exception is logged, as Unity does.
        /// </summary>
        internal bool Call(string method, object arg)
        {
            for (Type t = GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    int count = m.GetParameters().Length;
                    if (m.Name != method || count > 1)
                        continue;
                    try
                    {
                        m.Invoke(this, count == 0 ? null : new object[] { arg });
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogError(string.Format("{0}.{1}: {2}", GetType().Name, method, e.InnerException));
                    }
                    return true;
                }
            }
            return false;
        }

        internal override void ResetCopy()
        {
            awoken = false;
            started = false;
            mTimers = new List<Timer>();
            mRoutines = new List<Routine>();
        }
    }
}
