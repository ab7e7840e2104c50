using System;

namespace Google.Play.Games.Logging;

/// <summary>
/// Writes log lines to the process's standard output.
/// </summary>
public sealed class ConsoleLogWriter : ILogWriter
{
    public void WriteLine(string line) => Console.WriteLine(line);
}
