// Stand-in for the Unity engine's coroutine types: WaitForSeconds, which a coroutine yields to
// sleep that long in game time, and Coroutine, the handle StartCoroutine returns.
namespace UnityEngine
{
    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class Coroutine
    {
    }
}
