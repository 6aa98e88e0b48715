// Stand-in for the scan service ixlatia.yamlscans.ReloadedII, which no registry serves. It scans
// nothing: it only records the mod it was initialised for.
using Reloaded.Mod.Interfaces;

namespace ixlatia.yamlscans.ReloadedII;

public static class YamlScans
{
    /// <summary>The id of the mod the service was last initialised for, or null.</summary>
    public static string? ModId { get; private set; }

    public static void Initialize(IModConfig modConfig, IModLoader modLoader) => ModId = modConfig.ModId;
}
