/*
 * Converts one monitor's coordinates between logical and physical space with a per-axis linear
 * map. Each conversion subtracts the source space's monitor origin, scales, and adds the target
 * space's origin. The scale is logical size over physical size, fixed at construction from
 * MonitorBounds. Physical-to-logical conversion multiplies by it and logical-to-physical divides
 * by it. Every result is truncated toward zero by the int cast.
 */
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;
using System.Windows;

namespace Google.Play.Games.Emulator.UI.Lib.Utils
{
    public class ScreenCoordinateTransform
    {
        private static readonly Logger _log = Logger.ForEnclosingType();

        public MonitorBounds MonitorBounds { get; }

        private User32NativeMethods.POINT PhysicalOrigin => MonitorBounds.PhysicalRect.Origin;
        private User32NativeMethods.POINT LogicalOrigin => MonitorBounds.LogicalRect.Origin;
        
        /// <summary>
        /// For example, a logical 1280x720 monitor with a physical 2560x1440 mode gives factors
        /// (0.5, 0.5).
        /// </summary>
        private readonly Vector _physicalToLogicalScalingFactors;

        public ScreenCoordinateTransform(MonitorBounds bounds)
        {
            MonitorBounds = bounds;
            _physicalToLogicalScalingFactors = new()
            {
                X = (double)bounds.LogicalRect.Width / bounds.PhysicalRect.Width,
                Y = (double)bounds.LogicalRect.Height / bounds.PhysicalRect.Height
            };
            _log.Debug($"Physical to logical scaling factors: ({_physicalToLogicalScalingFactors})");
        }

        /// <summary>
        /// With physical origin 1920, logical origin 1280 and factor 0.5, x=2000 maps to
        /// (80*0.5)+1280 = 1320.
        /// </summary>
        public int PhysicalToLogicalX(int x) =>
            (int)((x - PhysicalOrigin.X) * _physicalToLogicalScalingFactors.X +
                LogicalOrigin.X);

        public int PhysicalToLogicalY(int y) =>
            (int)((y - PhysicalOrigin.Y) * _physicalToLogicalScalingFactors.Y +
                LogicalOrigin.Y);

        /// <summary>
        /// Each edge is mapped on its own, so width and height come out scaled and may be off by
        /// one from truncation.
        /// </summary>
        public User32NativeMethods.RECT PhysicalToLogicalRect(User32NativeMethods.RECT rect) => new()
        {
            Left = PhysicalToLogicalX(rect.Left),
            Right = PhysicalToLogicalX(rect.Right),
            Top = PhysicalToLogicalY(rect.Top),
            Bottom = PhysicalToLogicalY(rect.Bottom),
        };

        /// <summary>
        /// This only scales and applies no origin shift, so it is for sizes and not positions; 640
        /// with factor 0.5 gives 1280.
        /// </summary>
        public int LogicalToPhysicalWidth(int width) =>
            (int)(width / _physicalToLogicalScalingFactors.X);

        /// <summary>
        /// Truncation happens before the physical origin is added. For the reverse of the example
        /// above, 1320 maps to (40/0.5)+1920 = 2000.
        /// </summary>
        public int LogicalToPhysicalX(int x) =>
            (int)((x - LogicalOrigin.X) / _physicalToLogicalScalingFactors.X) +
                PhysicalOrigin.X;

        public int LogicalToPhysicalY(int y) =>
            (int)((y - LogicalOrigin.Y) / _physicalToLogicalScalingFactors.Y) +
                PhysicalOrigin.Y;

        public User32NativeMethods.POINT LogicalToPhysicalPoint(User32NativeMethods.POINT point) => new(
            LogicalToPhysicalX(point.X),
            LogicalToPhysicalY(point.Y));
    }
}
