/*
 * Event arguments carrying two init-only flags about a requested volume setting report.
 */
using System;

namespace Google.Play.Games.Emulator.UI.Lib.Utils
{
    public class ReportVolumeSettingRequestedArgs : EventArgs
    {
        public bool IsChangedByUser { get; init; }
        public bool IsDraggingVolumeSlider { get; init; }
    }
}
