using System.Windows.Controls;

namespace DrataVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
///     Interaction logic for FilterSetUserControlFixedSize.xaml.
/// </summary>
public partial class FilterSetUserControlFixedSize : UserControl
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="FilterSetUserControlFixedSize" /> class.
    /// </summary>
    public FilterSetUserControlFixedSize()
    {
        // Loads markup holding only an empty Grid, so there are no named elements to reach.
        InitializeComponent();
    }
}
