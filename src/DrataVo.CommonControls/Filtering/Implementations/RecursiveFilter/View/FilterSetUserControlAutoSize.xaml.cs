using System.Windows.Controls;

namespace DrataVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
///     Interaction logic for FilterSetUserControlAutoSize.xaml.
/// </summary>
public partial class FilterSetUserControlAutoSize : UserControl
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="FilterSetUserControlAutoSize" /> class.
    /// </summary>
    public FilterSetUserControlAutoSize()
    {
        // Loads markup holding only an empty Grid, so there are no named elements.
        InitializeComponent();
    }
}
