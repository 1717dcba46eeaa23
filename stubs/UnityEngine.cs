// Stand-in for the Unity engine (UnityEngine), which is not rebuilt here: only what the project's
// code names. Debug.Log writes its message as one line to standard output.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
