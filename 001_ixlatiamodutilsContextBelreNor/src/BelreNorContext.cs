/*
 * Connects a mod to the shared context base through the BelreNor library. The constructor stores
 * the supplied config, loader and mod, initializes the BelreNor project and YamlScans, then
 * installs a BelreNorLogger and the user config. ModId and ModName read from the project instance.
 */
using System.Drawing;
using Reloaded.Mod.Interfaces;
using ixlatia.modutils.ContextBase;

namespace ixlatia.modutils.ContextBelreNor;

public class BelreNorContext : BaseContext
{
    public override string ModId => BelreNor.Reloaded.Project.Instance.Id;

    public override string ModName => BelreNor.Reloaded.Project.Instance.Name;

    public BelreNorContext(IModConfig modConfig, IModLoader modLoader, ILogger log, IConfigurable userConfig, IMod mod, Color? color, bool? useAsyncLog)
    {
        ModConfig = modConfig;
        ModLoader = modLoader;
        Mod = mod;

        // A null color falls back to white and a null async flag to false, because Initialize
        // takes non-nullable values.
        BelreNor.Reloaded.Project.Initialize(modConfig, modLoader, log, color ?? Color.White, useAsyncLog.GetValueOrDefault());
        ixlatia.yamlscans.ReloadedII.YamlScans.Initialize(modConfig, modLoader);
        Logger = new BelreNorLogger();
        ConfigInner = userConfig;
    }
}
