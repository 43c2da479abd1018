/*
 * WPF user control with no behaviour of its own; all content comes from its XAML.
 */
using System.Windows.Controls;

namespace DrataVo.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SheetConfigSelectViews.xaml
    /// </summary>
    public partial class SheetConfigSelectViews : UserControl
    {
        public SheetConfigSelectViews()
        {
            // Builds the visual tree declared in XAML before the control is used.
            InitializeComponent();
        }
    }
}
