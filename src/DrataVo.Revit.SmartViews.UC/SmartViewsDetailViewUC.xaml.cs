/*
 * WPF user control consisting solely of XAML-defined content loaded when it is constructed.
 */
using System.Windows.Controls;

namespace DrataVo.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SmartViewsDetailViewUC.xaml
    /// </summary>
    public partial class SmartViewsDetailViewUC : UserControl
    {
        public SmartViewsDetailViewUC()
        {
            // Creates the elements described in the markup for this instance.
            InitializeComponent();
        }
    }
}
