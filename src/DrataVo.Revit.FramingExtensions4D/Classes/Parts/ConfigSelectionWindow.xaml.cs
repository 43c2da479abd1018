/*
 * WPF dialog bound to a ConfigSelectionVm; the OK and Cancel handlers set DialogResult to true or
 * false and close, so ShowDialog returns the user's choice.
 */
using System.Windows;
using DrataVo.Revit.FramingExtensions4D.Classes.Parts;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Parts;

public partial class ConfigSelectionWindow : Window
{
    public ConfigSelectionVm Vm { get; }

    private ConfigSelectionWindow()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chains to the private constructor so the XAML is loaded before the view model becomes the
    /// binding source.
    /// </summary>
    public ConfigSelectionWindow(ConfigSelectionVm vm) : this()
    {
        DataContext = vm;
        Vm = vm;
    }

    private void HandleCancelClick(object sender, RoutedEventArgs e)
    {
        DialogResult = false;
        Close();
    }

    private void HandleOkClick(object sender, RoutedEventArgs e)
    {
        DialogResult = true;
        Close();
    }
}
