// Stand-in for the mod loader's console logger (host side of Reloaded.Mod.Interfaces): writes
// each line to the console. The colour is not rendered; an async line is written at once.
using System.Drawing;

namespace Reloaded.Mod.Interfaces;

public sealed class ConsoleLogger : ILogger
{
    public void WriteLine(string message, Color color) => Console.WriteLine(message);

    public void WriteLineAsync(string message, Color color) => Console.WriteLine(message);
}
