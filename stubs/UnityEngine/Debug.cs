// Stand-in for the Unity engine's Debug: messages for the console, here the standard output.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            System.Console.WriteLine("error: " + message);
        }
    }
}
