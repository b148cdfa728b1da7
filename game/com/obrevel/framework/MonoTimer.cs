/*
 * Runs a handler chain on a repeating Unity invoke of Tick. Setup2Time stores the interval and
 * adds a handler. Play starts the repeat; Stop cancels it. Call Setup2Time before Play, because
 * Play reads the interval only when it starts.
 */
using UnityEngine;

namespace com.obrevel.framework
{
    /// <summary>
    /// A timer that ticks its handlers every interval of game time while it plays.
    /// </summary>
    public class MonoTimer : MonoBehaviour
    {
        public delegate void MonoTimeEventHandler();

        private float mInterval;
        private MonoTimeEventHandler mHandlers;

        public void Setup2Time(float interval, MonoTimeEventHandler handler)
        {
            mInterval = interval;
            // The handler is added, not replaced. Passing the same handler twice runs it twice per
            // tick.
            mHandlers += handler;
        }

        public void Play()
        {
            InvokeRepeating("Tick", mInterval, mInterval);
        }

        public void Stop()
        {
            CancelInvoke("Tick");
        }

        public void RemoveHandler(MonoTimeEventHandler handler)
        {
            mHandlers -= handler;
        }

        private void Tick()
        {
            // Removing every handler leaves the delegate null.
            if (mHandlers != null)
                mHandlers();
        }
    }
}
