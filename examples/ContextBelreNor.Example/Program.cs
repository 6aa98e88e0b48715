// Plays the mod loader's part for part 001: hands a mod's objects to BelreNorContext, then logs
// through context.Logger before and after SetLevel(Warning).
using System.Drawing;
using Microsoft.Extensions.Logging;
using ixlatia.modutils.ContextBelreNor;
using Reloaded.Mod.Interfaces;

// This ConsoleLogger prints every line at once and ignores colour, so Color.Cyan and useAsyncLog
// leave its output unchanged.
var context = new BelreNorContext(
    new ExampleModConfig("example.mod.id", "Example Mod"), new ExampleModLoader(), new ConsoleLogger(),
    new ExampleUserConfig(), new ExampleMod(), Color.Cyan, useAsyncLog: false);

Console.WriteLine($"ModId: {context.ModId}");
Console.WriteLine($"ModName: {context.ModName}");

// One line per level, so the passes before and after SetLevel show which levels get through.
void LogEveryLevel(string when)
{
    context.Logger.Verbose($"Verbose {when}");
    context.Logger.Debug($"Debug {when}");
    context.Logger.Information($"Information {when}");
    context.Logger.Warning($"Warning {when}");
    context.Logger.Error($"Error {when}");
}

LogEveryLevel("before SetLevel(Warning)");
context.Logger.SetLevel(LogLevel.Warning);
LogEveryLevel("after SetLevel(Warning)");

/// <summary>
/// IModLoader, IConfigurable and IMod declare no members, so empty classes implement them; the
/// record's properties supply ModId and ModName.
/// </summary>
record ExampleModConfig(string ModId, string ModName) : IModConfig;

class ExampleModLoader : IModLoader;

class ExampleUserConfig : IConfigurable;

class ExampleMod : IMod;
