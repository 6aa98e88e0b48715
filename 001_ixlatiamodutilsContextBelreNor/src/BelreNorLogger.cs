/*
 * Forwards ILoggerContext calls to the static BelreNor log, passing false as the second argument
 * of every message call. Color and async settings are accepted but have no effect, and level
 * changes are translated through ToBelreNor before being stored on the log.
 */
using System.Drawing;
using Microsoft.Extensions.Logging;
using ixlatia.modutils.ContextBase;

namespace ixlatia.modutils.ContextBelreNor;

public class BelreNorLogger : ILoggerContext
{
    public void Verbose(string message) => BelreNor.Reloaded.Log.Verbose(message, false);

    public void Debug(string message) => BelreNor.Reloaded.Log.Debug(message, false);

    public void Information(string message) => BelreNor.Reloaded.Log.Information(message, false);

    public void Warning(string message) => BelreNor.Reloaded.Log.Warning(message, false);

    public void Error(string message) => BelreNor.Reloaded.Log.Error(message, false);

    public void SetColor(Color value) { }

    public void SetAsync(bool value) { }

    public void SetLevel(LogLevel level) => BelreNor.Reloaded.Log.LogLevel = level.ToBelreNor();
}
