using System;
using System.Linq;
using System.Windows.Controls;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;
using Google.Play.Games.Shared.V1;
using GameplayWindowState = Google.Play.Games.Shared.V1.GameplayWindowState;

namespace Google.Play.Games.Emulator.UI.Lib.Utils {
  public static class AspectRatioUtils {
    public const double ComparisonEpsilon = 0.01;

    /// <summary>
    /// Returns the first named ratio within ComparisonEpsilon, or Unknown (the enum default) if
    /// none matches; e.g. 1.78 matches LandscapeW16H9 (1.777…), while 1.7 matches nothing.
    /// </summary>
    public static GameplayWindowState.Types.AspectRatio FromDouble(double ratio) {
      return Enum.GetValues(typeof(GameplayWindowState.Types.AspectRatio))
          .Cast<GameplayWindowState.Types.AspectRatio>()
          .Where(a => a != GameplayWindowState.Types.AspectRatio.Unknown)
          .FirstOrDefault(a => Math.Abs(ratio - ToDouble(a)) < ComparisonEpsilon);
    }

    /// <summary>
    /// Unknown and unlisted values fall back to 16:9.
    /// </summary>
    public static double ToDouble(this GameplayWindowState.Types.AspectRatio aspectRatio) {
      switch (aspectRatio) {
        case GameplayWindowState.Types.AspectRatio.LandscapeW16H9:
          return 16d / 9d;
        case GameplayWindowState.Types.AspectRatio.LandscapeW16H10:
          return 16d / 10d;
        case GameplayWindowState.Types.AspectRatio.LandscapeW21H9:
          return 21d / 9d;
        case GameplayWindowState.Types.AspectRatio.LandscapeW3H2:
          return 3d / 2d;
        case GameplayWindowState.Types.AspectRatio.PortraitW9H16:
          return 9d / 16d;
        default:
          // Should never reach here since ToDouble should be called with
          // validated GameplayWindowState.Types.AspectRatio values.
          return 16d / 9d;
      }
    }
  }
}
