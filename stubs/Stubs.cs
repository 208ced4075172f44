// Stand-ins for BepInEx, the game's mod loader, and for OtherLoader, which loads asset bundles into the game.
using System;
using System.IO;

namespace BepInEx
{
    public class BepInPlugin(string GUID, string Name, string Version) : Attribute
    {
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
        }
    }
}
