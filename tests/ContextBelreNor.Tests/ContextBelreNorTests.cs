/*
 * Checks that BelreNorContext initialises the scan service with the mod's id, exposes the objects
 * it was built from, and wraps the loader's logger in a BelreNorLogger. It also checks that the
 * logger filters by a global level and that each LogLevel maps to a BelreNor level. A recording
 * logger captures every written line.
 */
using System.Drawing;
using ixlatia.modutils.ContextBelreNor;
using ixlatia.yamlscans.ReloadedII;
using Microsoft.Extensions.Logging;
using Reloaded.Mod.Interfaces;
using Xunit;
using BelreNorLevel = BelreNor.Reloaded.LogLevel;

namespace ContextBelreNor.Tests;

// Project and Log are static: every test here runs in one class, so one at a time.
public class ContextBelreNorTests
{
    record ModConfig(string ModId, string ModName) : IModConfig;
    class Loader : IModLoader;
    class UserConfig : IConfigurable;
    class Mod : IMod;

    class RecordingLogger : Reloaded.Mod.Interfaces.ILogger
    {
        public List<string> Lines { get; } = new();
        /// <summary>
        /// Each entry holds the message, the colour name and, for WriteLineAsync, an " async"
        /// suffix, so one string shows all three settings.
        /// </summary>
        public void WriteLine(string message, Color color) => Lines.Add($"{message} {color.Name}");
        public void WriteLineAsync(string message, Color color) => Lines.Add($"{message} {color.Name} async");
    }

    [Fact]
    public void Context_initialises_the_project_and_scans_and_exposes_the_mod()
    {
        var (config, loader, user, mod) = (new ModConfig("mod.id", "Mod Name"), new Loader(), new UserConfig(), new Mod());
        var context = new BelreNorContext(config, loader, new RecordingLogger(), user, mod, null, null);

        Assert.Equal(("mod.id", "Mod Name"), (context.ModId, context.ModName));
        Assert.Equal("mod.id", YamlScans.ModId);
        Assert.Same(config, context.ModConfig);
        Assert.Same(loader, context.ModLoader);
        Assert.Same(mod, context.Mod);
        Assert.Same(user, context.ConfigInner);
        Assert.IsType<BelreNorLogger>(context.Logger);
    }

    [Fact]
    public void Logger_writes_through_the_loader_logger_filtered_by_the_global_level()
    {
        var log = new RecordingLogger();
        // Red and true set the colour and async mode at construction.
        var context = new BelreNorContext(new ModConfig("m", "M"), new Loader(), log, new UserConfig(), new Mod(), Color.Red, true);
        var logger = context.Logger;
        void Every() { logger.Verbose("v"); logger.Debug("d"); logger.Information("i"); logger.Warning("w"); logger.Error("e"); }

        logger.SetLevel(LogLevel.Trace);
        Every();
        logger.SetLevel(LogLevel.Warning);
        logger.SetColor(Color.Blue);
        logger.SetAsync(false);
        Every();

        // At Trace all five messages pass, and at Warning only w and e do. Every line stays "Red
        // async", so SetColor and SetAsync after construction change nothing seen here.
        Assert.Equal(new[] { "v", "d", "i", "w", "e", "w", "e" }.Select(m => $"{m} Red async"), log.Lines);
        // Restores the global level so that later tests see every message.
        logger.SetLevel(LogLevel.Trace);
    }

    /// <summary>
    /// None maps to Info, while Critical and out-of-range values such as 42 map to Error.
    /// </summary>
    [Theory]
    [InlineData(LogLevel.Trace, BelreNorLevel.Verbose)]
    [InlineData(LogLevel.Debug, BelreNorLevel.Debug)]
    [InlineData(LogLevel.Information, BelreNorLevel.Info)]
    [InlineData(LogLevel.None, BelreNorLevel.Info)]
    [InlineData(LogLevel.Warning, BelreNorLevel.Warning)]
    [InlineData(LogLevel.Error, BelreNorLevel.Error)]
    [InlineData(LogLevel.Critical, BelreNorLevel.Error)]
    [InlineData((LogLevel)42, BelreNorLevel.Error)]
    public void LogLevelUtils_maps_every_level(LogLevel level, BelreNorLevel expected) =>
        Assert.Equal(expected, level.ToBelreNor());
}
