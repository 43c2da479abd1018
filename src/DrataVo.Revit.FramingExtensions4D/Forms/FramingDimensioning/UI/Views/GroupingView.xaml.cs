/*
 * User control whose code-behind only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

public partial class GroupingView : UserControl
{
    public GroupingView()
    {
        InitializeComponent();
    }
}
