/*
 * Dialog window for the dimension configuration view model, which also has the model load its data
 * once the window is shown. The Loaded handler removes itself before calling viewModel.Load(), so
 * loading runs only on the first load. The model's Close event closes the window with its result.
 * Any other closing runs ViewClosing, which calls the model's CloseView(false), sets DialogResult
 * to false and clears DataContext.
 */
using System;
using System.Windows;
using DrataVo.Common.UI.ViewInitialization;
using DrataVo.Common.UI.ViewInitialization.ViewInitiliazers;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using DrataVo.Wpf.Preload;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

public partial class DimensionConfigurationMainView : Window
{
    /// <inheritdoc cref="DimensionConfigurationMainView" />
    public DimensionConfigurationMainView(DimensionConfigurationMainViewModel viewModel) : this(viewModel,
        new EmptyViewInitializer())
    {
    }

    /// <inheritdoc cref="DimensionConfigurationMainView" />
    public DimensionConfigurationMainView(DimensionConfigurationMainViewModel viewModel,
        IViewInitializer viewInitializer)
    {
        Preloader.Load();
        InitializeComponent();

        viewInitializer.InitializeView(this);

        DataContext = viewModel;
        Loaded += Load;
        viewModel.Close += CloseView;
        Closing += ViewClosing;
    }

    private void ViewClosing(object? sender, System.ComponentModel.CancelEventArgs e)
    {
        Closing -= ViewClosing;
        var viewModel = (DimensionConfigurationMainViewModel)DataContext;
        viewModel.Close -= CloseView;
        // The Close handler is already detached, so any Close raised by this call cannot re-enter
        // this window's CloseView.
        viewModel.CloseView(false);
        DialogResult = false;
        DataContext = null;
    }

    private void CloseView(bool result)
    {
        // Removing ViewClosing first keeps Close() from replacing the given result with false.
        Closing -= ViewClosing;
        var viewModel = (DimensionConfigurationMainViewModel)DataContext;
        viewModel.Close -= CloseView;
        DialogResult = result;
        Close();
    }

    private void Load(object sender, EventArgs args)
    {
        Loaded -= Load;
        var viewModel = (DimensionConfigurationMainViewModel)DataContext;
        viewModel.Load();
    }
}
