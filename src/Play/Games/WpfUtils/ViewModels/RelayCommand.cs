using System;
using System.Windows.Input;

namespace Google.Play.Games.WpfUtils.ViewModels;

/// <summary>
/// A command that is always enabled and runs the given action.
/// </summary>
public sealed class RelayCommand : ICommand
{
    private readonly Action _execute;

    public RelayCommand(Action execute)
    {
        _execute = execute;
    }

    // Never raised: the command can always execute.
    public event EventHandler? CanExecuteChanged
    {
        add { }
        remove { }
    }

    public bool CanExecute(object? parameter) => true;

    public void Execute(object? parameter) => _execute();
}
