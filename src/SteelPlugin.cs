/*
 * Registers a scene bundle stored beside the plugin's DLL with Atlas when Unity calls Awake.
 */
using BepInEx;
using Atlas;
using UnityEngine;
using System.IO;
using System.Reflection;
using Sodalite.Api;
using FistVR;
using BepInEx.Configuration;
using UnityEngine.SceneManagement;
using Valve.VR;



namespace Steel
{
    [BepInPlugin(GUID, NAME, VERSION)]
    [BepInProcess("h3vr.exe")]
    [BepInDependency("nrgill28.Atlas", "1.0.1")]
    public class SteelPlugin : BaseUnityPlugin
    {
        private const string GUID = "WelneRix.Steel";
        private const string NAME = "Steel";
        private const string VERSION = "1.1.0";

        /// <summary>
        /// Resolved from the assembly's own location, so the bundle path does not depend on the
        /// game's working directory.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        public SteelPlugin()
        {

        }

        private void Awake()
        {
            LoadAssets();
        }


        private void LoadAssets()
        {
            //Load bundles
            AtlasPlugin.RegisterScene(Path.Combine(BasePath, "steel"));
        }
    }
}
