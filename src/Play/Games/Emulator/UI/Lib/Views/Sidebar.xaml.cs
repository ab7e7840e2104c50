/*
 * Sizes the sidebar's layout whenever it is given a SidebarViewModel and forwards the volume
 * controls' pointer and drag events to that view model's commands. When the data context changes,
 * it sets the volume padding row, measures the control and stores the resulting minimum height in
 * MinHeightInDip.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Google.Play.Games.Emulator.UI.Lib.ViewModels;

namespace Google.Play.Games.Emulator.UI.Lib.Views;

public partial class Sidebar : UserControl
{
    private const double VolumeSettingsVerticalPadding = 20;

    public const double WidthInDip = 64;

    public double MinHeightInDip { private set; get; }

    public Sidebar()
    {
        InitializeComponent();

        DataContextChanged += OnDataContextChanged;
    }

    private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        // Any other data context, including null, leaves the padding row and MinHeightInDip
        // unchanged.
        if (e.NewValue is not SidebarViewModel viewModel)
        {
            return;
        }

        VolumeSettingsAreaPaddingRow.Height = new GridLength(
            viewModel.EnableReportButton ? 0 : VolumeSettingsVerticalPadding);

        // Measuring with unbounded space makes each area's DesiredSize its natural content height
        // before those heights are read.
        Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
        // The taller edge area counts on both sides of the centered area: for example, top 100,
        // volume 120 and center 50 give 120 * 2 + 50 = 290.
        MinHeightInDip =
            Math.Max(TopControlsArea.DesiredSize.Height,
                viewModel.EnableReportButton ? BottomControlsArea.DesiredSize.Height
                                             : VolumeSettingsArea.DesiredSize.Height) * 2 +
            CenteredControlsArea.DesiredSize.Height;
    }

    /// <summary>
    /// This cast throws if the data context is not a SidebarViewModel, so the handlers below depend
    /// on one being set.
    /// </summary>
    private SidebarViewModel ViewModel => (SidebarViewModel)DataContext;

    // The volume controls' pointer and drag events run the view model's commands.
    private void OnVolumeControlButtonMouseEnter(object sender, MouseEventArgs e) =>
        ViewModel.MouseEnterVolumeControlButtonCommand.Execute(null);

    private void OnVolumeSettingsAreaMouseLeave(object sender, MouseEventArgs e) =>
        ViewModel.MouseLeaveVolumeSettingsAreaCommand.Execute(null);

    private void OnVolumeSliderDragStarted(object sender, DragStartedEventArgs e) =>
        ViewModel.VolumeSettingTracker.VolumeSliderDragStartedCommand.Execute(null);

    private void OnVolumeSliderDragCompleted(object sender, DragCompletedEventArgs e) =>
        ViewModel.VolumeSettingTracker.VolumeSliderDragCompletedCommand.Execute(null);
}
