// Stand-ins for the Unity engine and the Anti-Cheat Toolkit's ObscuredPrefs (saved strings kept in memory).
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {
    }
}

namespace UnityEngine.UI {
    public class Text {
        public string text;
    }
}

namespace CodeStage.AntiCheat.ObscuredTypes {
    public static class ObscuredPrefs {

        static Dictionary<string, string> saved = new();

        public static string GetString(string key)
        {
            return saved.GetValueOrDefault(key, "");
        }

        public static void SetString(string key, string value)
        {
            saved[key] = value;
        }
    }
}
