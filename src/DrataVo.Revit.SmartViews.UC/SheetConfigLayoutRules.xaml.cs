/*
 * WPF user control whose code holds no logic beyond building its content from XAML.
 */
using System.Windows.Controls;

namespace DrataVo.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SheetConfigLayoutRules.xaml
    /// </summary>
    public partial class SheetConfigLayoutRules : UserControl
    {
        public SheetConfigLayoutRules()
        {
            // Loads the markup; named XAML elements are null until this runs.
            InitializeComponent();
        }
    }
}
