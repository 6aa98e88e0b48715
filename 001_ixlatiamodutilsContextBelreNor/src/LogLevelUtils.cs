/*
 * Maps Microsoft.Extensions.Logging levels onto BelreNor levels for BelreNorLogger.SetLevel.
 */
using Microsoft.Extensions.Logging;

namespace ixlatia.modutils.ContextBelreNor;

internal static class LogLevelUtils
{
    public static BelreNor.Reloaded.LogLevel ToBelreNor(this LogLevel logLevel)
    {
        // None maps to Info rather than turning output off, and Critical and any undefined value
        // fall into Error, so (LogLevel)42 yields Error.
        return logLevel switch
        {
            LogLevel.None or LogLevel.Information => BelreNor.Reloaded.LogLevel.Info,
            LogLevel.Trace => BelreNor.Reloaded.LogLevel.Verbose,
            LogLevel.Debug => BelreNor.Reloaded.LogLevel.Debug,
            LogLevel.Warning => BelreNor.Reloaded.LogLevel.Warning,
            LogLevel.Error or LogLevel.Critical or _ => BelreNor.Reloaded.LogLevel.Error,
        };
    }
};
