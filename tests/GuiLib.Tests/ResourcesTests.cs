/*
 * Checks that the GUI library's localized strings and the window icon ship in its assembly: a few
 * resource strings are read under en-US, then the compiled WPF resources are listed by key.
 */
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Resources;
using Google.Play.Games.Emulator.UI.Lib.Properties;
using Xunit;

namespace GuiLib.Tests;

public class ResourcesTests
{
    [Fact]
    public void HintTextsAndTheWindowIconShipInTheAssembly()
    {
        // Pins the culture so the English strings are looked up on any machine locale.
        Resources.Culture = CultureInfo.GetCultureInfo("en-US");
        Assert.Equal("Exit game", Resources.ExitGameButtonHintText);
        Assert.Equal("Customize visuals and graphics in the Kiji Client app",
            Resources.VisualSettingsButtonHintTextSubtitle);
        Assert.Equal("Keyboard & Gamepad", Resources.GameControlsButtonHintText);
        Assert.Equal("On", Resources.SettingOnText);

        // WPF compiles XAML-referenced resources into this manifest stream; its keys are the
        // lowercased resource paths, hence the lowercase icon path.
        using var stream = typeof(Resources).Assembly.GetManifestResourceStream("GuiLib.g.resources");
        Assert.NotNull(stream);
        using var reader = new ResourceReader(stream);
        var names = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();
        Assert.Contains("resources/images/appicon.ico", names);
    }
}
