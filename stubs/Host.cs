/// Stand-in for BepInEx, Unity, the game and Atlas, which can't be had.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInProcess(string processName) : Attribute;

    public class BepInDependency(string guid, string version) : Attribute;

    public class BaseUnityPlugin
    {
        /// <summary>
        /// Does Unity's part: calls the plugin's private Awake, as when it is added to the game.
        /// </summary>
        protected BaseUnityPlugin()
        {
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

namespace BepInEx.Configuration { }
namespace UnityEngine { }
namespace UnityEngine.SceneManagement { }
namespace Sodalite.Api { }
namespace FistVR { }
namespace Valve.VR { }

namespace Atlas
{
    public static class AtlasPlugin
    {
        public static readonly List<string> Scenes = new List<string>();

        public static void RegisterScene(string path)
        {
            Scenes.Add(path);
        }
    }
}
