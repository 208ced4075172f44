/*
 * Finds the plugin folder once, then on Awake stores the logger, applies this assembly's Harmony
 * patches and registers that folder with OtherLoader.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;

namespace elvavel.Resonant;
/// <summary>
/// Base plugin required for this mod.
/// </summary>
[BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
public partial class ResonantPlugin : BaseUnityPlugin
{
    static ResonantPlugin()
    {
        // Runs before any instance is created, so BasePath is already set when Awake passes it to
        // OtherLoader.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    private void Awake()
    {
        Logger = base.Logger;
        LoadAssets();
    }
    private void LoadAssets()
    {
        //Patch own methods
        new Harmony("elvavel.Resonant").PatchAll(Assembly.GetExecutingAssembly());
        //Load the mod's AssetBundle.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "elvavel.Resonant", "", "", "rosonant", "");
    }
}
