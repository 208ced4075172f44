/*
 * Holds the plugin's static base path and logger, plus its constant GUID, name and version
 * strings.
 */
using BepInEx.Logging;

namespace elvavel.Resonant;

public partial class ResonantPlugin
{
    private static readonly string BasePath;
    /// <summary>
    /// The new modifier hides an inherited Logger member with this static one.
    /// </summary>
    internal new static ManualLogSource Logger;
}

internal static class MyPluginInfo
{
    public const string PLUGIN_GUID = "elvavel.Resonant";
    public const string PLUGIN_NAME = "Resonant";
    public const string PLUGIN_VERSION = "1.0.0";
}
