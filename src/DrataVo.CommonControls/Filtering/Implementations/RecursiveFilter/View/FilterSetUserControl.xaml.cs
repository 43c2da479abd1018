using System.Windows.Controls;

namespace DrataVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
///     Interaction logic for FilterSetUserControl.xaml.
/// </summary>
public partial class FilterSetUserControl : UserControl
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="FilterSetUserControl" /> class.
    /// </summary>
    public FilterSetUserControl()
    {
        // Loads markup holding only an empty Grid, so there are no named elements.
        InitializeComponent();
    }
}
