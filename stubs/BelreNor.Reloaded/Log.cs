// Stand-in for the logging toolkit BelreNor.Reloaded, which no registry serves: the global level
// and the static log calls, written through the project's logger in the project's colour.
namespace BelreNor.Reloaded;

public enum LogLevel
{
    Verbose,
    Debug,
    Info,
    Warning,
    Error,
}

public static class Log
{
    /// <summary>The global level: lines below it are dropped. Everything passes at first.</summary>
    public static LogLevel LogLevel { get; set; } = LogLevel.Verbose;

    // The flag is passed by callers (always false in part 001); this stand-in does not use it.
    public static void Verbose(string message, bool flag) => Write(LogLevel.Verbose, message);

    public static void Debug(string message, bool flag) => Write(LogLevel.Debug, message);

    public static void Information(string message, bool flag) => Write(LogLevel.Info, message);

    public static void Warning(string message, bool flag) => Write(LogLevel.Warning, message);

    public static void Error(string message, bool flag) => Write(LogLevel.Error, message);

    private static void Write(LogLevel level, string message)
    {
        if (level < LogLevel)
            return;
        var project = Project.Instance;
        if (project.UseAsyncLog)
            project.Logger.WriteLineAsync(message, project.Color);
        else
            project.Logger.WriteLine(message, project.Color);
    }
}
