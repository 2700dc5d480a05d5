// Stand-ins for the Unity engine, BepInEx, HarmonyX (on Lib.Harmony) and OtherLoader.
extern alias Lib;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class Debug { }

    public class Random { }
}

namespace UnityEditor
{
    internal class Editor { }
}

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// Ignores its arguments, which BepInEx keeps as GUID, Name and Version properties.
        /// </summary>
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace BepInEx.Configuration
{
    internal class ConfigFile { }
}

namespace HarmonyLib
{
    public class Harmony
    {
        /// <summary>
        /// Returns void, unlike Harmony, whose version returns the instance it creates.
        /// </summary>
        public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id)
        {
            new Lib::HarmonyLib.Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static List<string> DirectLoads = new List<string>();

        public static void RegisterDirectLoad(string path, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string bundle in new[] { loadFirst, loadAny, loadLast })
            {
                if (bundle != "")
                {
                    DirectLoads.Add(System.IO.Path.Combine(path, bundle));
                }
            }
        }
    }
}
