/*
 * Code-behind for a user control that only builds its content from XAML.
 */
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

/// <inheritdoc />
public partial class DimensionConfigurationView : UserControl
{
    public DimensionConfigurationView()
    {
        InitializeComponent();
    }
}
