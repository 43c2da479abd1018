/*
 * Dialog window for the configuration settings view model. Closing through the model's Close event
 * reports the model's result, and closing any other way is treated as a cancel.
 */
using System.ComponentModel;
using System.Windows;
using DrataVo.Common.UI.ViewInitialization;
using DrataVo.Common.UI.ViewInitialization.ViewInitiliazers;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

public partial class ConfigurationSettingsMainView : Window
{
    public ConfigurationSettingsMainView(ConfigurationSettingsMainViewModel viewModel) : this(viewModel, new EmptyViewInitializer())
    {
        
    }
    
    public ConfigurationSettingsMainView(ConfigurationSettingsMainViewModel viewModel, IViewInitializer viewInitializer)
    {
        InitializeComponent();
        
        viewInitializer.InitializeView(this);

        DataContext = viewModel;
        viewModel.Close += CloseView;
        this.Closing += ViewClosing;
    }
    
    private void ViewClosing(object? sender, CancelEventArgs e)
    {
        this.Closing -= ViewClosing;
        var vm = (ConfigurationSettingsMainViewModel)DataContext;
        vm.Close -= CloseView;
        // The view model is told the dialog ended with false, and DialogResult is forced to false.
        // Clearing DataContext then detaches the window's bindings from the model.
        vm.CloseView(false);
        DialogResult = false;
        DataContext = null;
    }

    private void CloseView(bool result)
    {
        // ViewClosing is removed before Close(), so a true result is not overwritten with false
        // and the model's CloseView(false) is not called.
        this.Closing -= ViewClosing;
        var vm = (ConfigurationSettingsMainViewModel)DataContext;
        vm.Close -= CloseView;
        DialogResult = result;
        Close();
    }
}
