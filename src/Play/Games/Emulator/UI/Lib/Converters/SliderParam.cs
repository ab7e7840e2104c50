/*
 * Stores a slider's value range and track geometry, and converts slider values to fractions of
 * that range.
 */
namespace Google.Play.Games.Emulator.UI.Lib.Converters
{
    public class SliderParam
    {
        public double SliderMinValue { get; set; }
        public double SliderMaxValue { get; set; }
        public double TrackLength { get; set; }
        public double ThumbLength { get; set; }

        public double ToRatio(int sliderValue)
        {
            // Example: min 0, max 200 and value 50 give 0.25; values outside the range give ratios
            // below 0 or above 1.
            return (sliderValue - SliderMinValue) / (SliderMaxValue - SliderMinValue);
        }
    }
}
