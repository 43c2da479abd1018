/*
 * User control that loads its XAML and then makes the OrderedMeasureDetails element both a drag
 * source and a drop target.
 */
using System.Windows.Controls;
using GongSolutions.Wpf.DragDrop;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

public partial class MeasureRuleCommonSettingsView : UserControl
{
    public MeasureRuleCommonSettingsView()
    {
        InitializeComponent();
        DragDrop.SetIsDragSource(OrderedMeasureDetails, true);
        DragDrop.SetIsDropTarget(OrderedMeasureDetails, true);
    }
}
