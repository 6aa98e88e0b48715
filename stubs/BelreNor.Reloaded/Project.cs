// Stand-in for the logging toolkit BelreNor.Reloaded, which no registry serves: the project a mod
// sets up once, holding its id, name, logger, colour and async choice.
using System.Drawing;
using Reloaded.Mod.Interfaces;

namespace BelreNor.Reloaded;

public sealed class Project
{
    private static Project? _instance;

    public static Project Instance =>
        _instance ?? throw new InvalidOperationException("Project.Initialize has not been called.");

    public string Id { get; }

    public string Name { get; }

    internal ILogger Logger { get; }

    internal Color Color { get; }

    internal bool UseAsyncLog { get; }

    private Project(IModConfig modConfig, ILogger logger, Color color, bool useAsyncLog)
    {
        Id = modConfig.ModId;
        Name = modConfig.ModName;
        Logger = logger;
        Color = color;
        UseAsyncLog = useAsyncLog;
    }

    public static void Initialize(IModConfig modConfig, IModLoader modLoader, ILogger logger, Color color, bool useAsyncLog) =>
        _instance = new Project(modConfig, logger, color, useAsyncLog);
}
