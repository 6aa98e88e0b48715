// Stand-in for the package ixlatia.modutils.ContextBase, which no registry serves: the logger a
// context exposes, with the members that BelreNorLogger implements.
using System.Drawing;
using Microsoft.Extensions.Logging;

namespace ixlatia.modutils.ContextBase;

public interface ILoggerContext
{
    void Verbose(string message);

    void Debug(string message);

    void Information(string message);

    void Warning(string message);

    void Error(string message);

    void SetColor(Color value);

    void SetAsync(bool value);

    void SetLevel(LogLevel level);
}
