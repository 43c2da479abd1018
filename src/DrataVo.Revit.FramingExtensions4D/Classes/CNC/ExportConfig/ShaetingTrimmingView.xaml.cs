/*
 * WPF user-control code-behind whose constructor only loads the paired XAML markup through
 * InitializeComponent and adds no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interaction logic for ShaetingTrimmingView.xaml
    /// </summary>
    public partial class ShaetingTrimmingView : UserControl
    {
        public ShaetingTrimmingView()
        {
            InitializeComponent();
        }
    }
}
