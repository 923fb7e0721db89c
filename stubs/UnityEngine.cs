// Stand-in for the Unity engine, a host that is not on this machine and is not rebuilt: it holds
// only what the scripts use, so that they build and their Start can run.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject { }

    public class Transform { }

    public static class PlayerPrefs
    {
        // Kept in memory for the run.
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        // A key never saved answers 0.
        public static int GetInt(string key)
        {
            return ints.TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }
    }
}
