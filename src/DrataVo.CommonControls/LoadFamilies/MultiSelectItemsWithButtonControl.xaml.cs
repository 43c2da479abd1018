using System.Windows.Controls;

namespace DrataVo.CommonControls.LoadFamilies;

/// <summary>
///     Interaction logic for MultiSelectItemsWithButtonControl.xaml
/// </summary>
public partial class MultiSelectItemsWithButtonControl : UserControl
{
    public MultiSelectItemsWithButtonControl()
    {
        // Creates dgPersonalLibrary from the XAML; the field is null before this call.
        InitializeComponent();
    }
}
