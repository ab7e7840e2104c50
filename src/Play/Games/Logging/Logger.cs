using System;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Google.Play.Games.Logging;

/// <summary>
/// Receives every line that any Logger writes.
/// </summary>
public interface ILogWriter
{
    void WriteLine(string line);
}

/// <summary>
/// A tagged logger. Each message goes, as one line with its time, level and tag, to every writer
/// added with AddWriter.
/// </summary>
public sealed class Logger
{
    private static ImmutableList<ILogWriter> _writers = ImmutableList<ILogWriter>.Empty;

    private readonly string _tag;

    private Logger(string tag)
    {
        _tag = tag;
    }

    public static void AddWriter(ILogWriter writer)
    {
        ImmutableInterlocked.Update(ref _writers, writers => writers.Add(writer));
    }

    public static Logger ForTag(string tag) => new(tag);

    /// <summary>
    /// Tags the logger with the given type's name, or, when it is null, with the type whose code
    /// calls this method (typically from a static field initializer).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Logger ForEnclosingType(Type? type = null) =>
        ForTag((type ?? new StackFrame(1).GetMethod()?.DeclaringType)?.Name ?? "Unknown");

    // A message may be split over several strings; they are joined with spaces into one line.
    public void Debug(params string[] message) => Write("D", message);

    public void Info(params string[] message) => Write("I", message);

    public void Warn(params string[] message) => Write("W", message);

    public void Error(params string[] message) => Write("E", message);

    private void Write(string level, string[] message)
    {
        var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} {_tag}: {string.Join(" ", message)}";
        foreach (var writer in _writers)
        {
            writer.WriteLine(line);
        }
    }
}
