using System;

namespace Google.Draroro.Utils;

public static class Require
{
    /// <summary>
    /// Returns the value; throws ArgumentNullException when it is null.
    /// </summary>
    public static T NotNull<T>(T value)
    {
        return value ?? throw new ArgumentNullException(nameof(value));
    }
}
