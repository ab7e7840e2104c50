using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Google.Play.Games.WpfUtils.ViewModels;

/// <summary>
/// Base of the view models: raises PropertyChanged for a property only when its value changes.
/// </summary>
public abstract class BindableBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Stores the value and raises PropertyChanged under the caller's member name; returns false,
    /// raising nothing, when the value is unchanged.
    /// </summary>
    protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return false;
        }

        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    protected void OnPropertyChanged(string? propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
