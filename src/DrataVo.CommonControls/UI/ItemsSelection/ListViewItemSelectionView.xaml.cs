/*
 * WPF user control code-behind whose constructor builds the visual content declared in its XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for ListViewItemSelectionView.xaml
    /// </summary>
    public partial class ListViewItemSelectionView : UserControl
    {
        public ListViewItemSelectionView()
        {
            // This loads the XAML-defined layout, so named elements exist before any other code
            // touches them.
            InitializeComponent();
        }
    }
}
