using System.Globalization;

namespace Google.Draroro.Utils.Localization;

public static class Culture
{
    /// <summary>
    /// Takes the named culture, or the user's Windows display language when the name is null or
    /// empty, makes it the UI culture of the calling thread and of every thread started later, and
    /// returns it.
    /// </summary>
    public static CultureInfo InitializeUiCulture(string? cultureName)
    {
        var culture = string.IsNullOrEmpty(cultureName)
            ? CultureInfo.CurrentUICulture
            : CultureInfo.GetCultureInfo(cultureName);
        CultureInfo.DefaultThreadCurrentUICulture = culture;
        CultureInfo.CurrentUICulture = culture;
        return culture;
    }
}
