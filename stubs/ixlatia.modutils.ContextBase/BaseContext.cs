// Stand-in for the package ixlatia.modutils.ContextBase, which no registry serves: the base of a
// mod's context, with the members that BelreNorContext overrides and sets.
using Reloaded.Mod.Interfaces;

namespace ixlatia.modutils.ContextBase;

public abstract class BaseContext
{
    public abstract string ModId { get; }

    public abstract string ModName { get; }

    public IModConfig ModConfig { get; protected set; } = null!;

    public IModLoader ModLoader { get; protected set; } = null!;

    public IMod Mod { get; protected set; } = null!;

    public ILoggerContext Logger { get; protected set; } = null!;

    /// <summary>The user configuration.</summary>
    public IConfigurable ConfigInner { get; protected set; } = null!;
}
