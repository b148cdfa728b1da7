using UnityEngine;

namespace com.obrevel.framework
{
    /// <summary>
    /// Hands out timers by name, each on its own object under the UI layer, which goes when the
    /// timer is removed.
    /// </summary>
    public static class TimerManager
    {
        public static MonoTimer GetTimer(string name)
        {
            GameObject go = new GameObject(name);
            go.transform.parent = LayerManager.Instance.getUILayer().transform;
            return go.AddComponent<MonoTimer>();
        }

        public static void RemoveTimer(MonoTimer timer)
        {
            NGUITools.Destroy(timer.gameObject);
        }
    }
}
