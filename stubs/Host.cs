// Stand-in for the host: Unity, BepInEx and OtherLoader, and HarmonyX's one call on Lib.Harmony.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEditor { }

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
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

namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// This stub only prints its arguments, whereas OtherLoader registers the named asset
        /// bundles for loading.
        /// </summary>
        public static void RegisterDirectLoad(params string[] args) =>
            Console.WriteLine("OtherLoader direct load: [" + string.Join("] [", args) + "]");
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId) =>
                new Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}
