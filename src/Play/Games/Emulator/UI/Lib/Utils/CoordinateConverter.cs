/*
 * Multiplies by system DPI / 96 for DipToLp and divides by it for LpToDip, the factor read once at
 * construction; at 144 DPI it is 1.5, so 10 becomes 15.
 */
using Google.Draroro.Utils;
using Google.Draroro.Utils.SystemNative;
using System.Windows;

namespace Google.Play.Games.Emulator.UI.Lib.Utils {
  /// <summary>
  /// Converts WPF coordinates
  /// </summary>
  public class CoordinateConverter {
    private readonly double _scalingFactor;

    public CoordinateConverter() {
      _scalingFactor = User32NativeMethods.GetDpiForSystem() / 96.0;
    }

    public double DipToLp(double value) {
      return value * _scalingFactor;
    }

    public double LpToDip(double value) {
      return value / _scalingFactor;
    }

    public Size LpToDip(Size value) {
      return new Size(LpToDip(value.Width), LpToDip(value.Height));
    }
  }
}
