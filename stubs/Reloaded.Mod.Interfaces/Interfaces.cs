// Stand-in for the mod loader's interfaces package (Reloaded.Mod.Interfaces), which no registry
// serves. It holds only what part 001 and the logging stand-in call; the loader is the host.
using System.Drawing;

namespace Reloaded.Mod.Interfaces;

/// <summary>A mod's configuration as the loader reads it.</summary>
public interface IModConfig
{
    string ModId { get; }

    string ModName { get; }
}

/// <summary>The mod loader. Part 001 only passes it on.</summary>
public interface IModLoader { }

/// <summary>The loader's logger: one line of text in a colour, now or queued.</summary>
public interface ILogger
{
    void WriteLine(string message, Color color);

    void WriteLineAsync(string message, Color color);
}

/// <summary>A mod's user configuration.</summary>
public interface IConfigurable { }

/// <summary>The mod's entry object.</summary>
public interface IMod { }
