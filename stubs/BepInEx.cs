// Stand-in for the BepInEx plug-in loader: only what the plug-in uses.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BepInProcess : Attribute
    {
        public BepInProcess(string processName)
        {
        }
    }

    public class BaseUnityPlugin
    {
        // Calls the plug-in's Awake, as Unity does when BepInEx adds the plug-in.
        protected BaseUnityPlugin()
        {
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}
