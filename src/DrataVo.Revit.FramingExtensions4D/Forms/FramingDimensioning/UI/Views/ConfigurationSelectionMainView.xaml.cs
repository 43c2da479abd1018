/*
 * Dialog window that shows a details view model and closes when that model raises Close. The view
 * initializer runs after InitializeComponent, so named elements exist, and before the DataContext
 * is set. CloseView detaches itself, stores the result in DialogResult and closes the window.
 * ViewClosing only detaches that handler when the window is closed another way.
 */
using System.ComponentModel;
using System.Windows;
using DrataVo.Common.UI.ViewInitialization;
using DrataVo.Common.UI.ViewInitialization.ViewInitiliazers;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using DrataVo.Wpf.Preload;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

public partial class ConfigurationSelectionMainView : Window
{
    /// <inheritdoc cref="ConfigurationSelectionMainView" />
    public ConfigurationSelectionMainView(ViewModelBaseForDetails viewModel) : this(viewModel, new EmptyViewInitializer())
    {
    }

    /// <inheritdoc cref="ConfigurationSelectionMainView" />
    public ConfigurationSelectionMainView(
        ViewModelBaseForDetails viewModel,
        IViewInitializer viewInitializer)
    {
        Preloader.Load();
        InitializeComponent();

        viewInitializer.InitializeView(this);

        DataContext = viewModel;
        viewModel.Close += CloseView;
        Closing += ViewClosing;
    }

    private void ViewClosing(object? sender, CancelEventArgs e)
    {
        var vm = (ViewModelBaseForDetails)DataContext;
        vm.Close -= CloseView;
    }

    private void CloseView(bool result)
    {
        var vm = (ViewModelBaseForDetails)DataContext;
        vm.Close -= CloseView;
        // DialogResult can only be set on a window opened with ShowDialog, and the caller reads it
        // as the answer.
        DialogResult = result;
        Close();
    }
}
