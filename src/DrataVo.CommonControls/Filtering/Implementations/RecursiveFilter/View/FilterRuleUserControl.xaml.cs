using System.Windows.Controls;

namespace DrataVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
///     Interaction logic for FilterRuleUserControl.xaml
/// </summary>
public partial class FilterRuleUserControl : UserControl
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="FilterRuleUserControl" /> class.
    /// </summary>
    public FilterRuleUserControl()
    {
        // Creates cbSearchBy, cbFilterCriterias and tbSearch from the XAML; they are null before
        // this call.
        InitializeComponent();
    }
}
