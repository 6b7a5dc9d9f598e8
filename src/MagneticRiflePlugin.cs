/*
 * Unity calls Awake once on load, which stores the plugin logger, applies every Harmony patch in
 * this assembly, then registers this DLL's folder with OtherLoader.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;
using UnityEngine;


using UnityEditor;
using OtherLoader;

namespace Meltavan.MagneticRifle
{
    [BepInPlugin("Meltavan.MagneticRifle", "XComTest", "1.0.0.0")]
    public partial class MagneticRiflePlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Hides the inherited instance logger so static code can log; it stays null until Awake
        /// runs.
        /// </summary>
        internal new static ManualLogSource Logger;

        /// <summary>
        /// The directory containing this DLL, passed to OtherLoader as the load folder.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            //Apply the Harmony patches
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.MagneticRifle");

            //Set up the path to be neatly loaded in the OL links
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.MagneticRifle", "", "", "xcom", "");
        }
    }
}
