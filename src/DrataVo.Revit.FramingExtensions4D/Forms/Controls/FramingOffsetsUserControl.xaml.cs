/*
 * WPF user control code-behind with no state or logic; its constructor only loads the
 * markup-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.Controls
{
    /// <summary>
    /// Interaction logic for FramingOffsetsUserControl.xaml
    /// </summary>
    public partial class FramingOffsetsUserControl : UserControl
    {
        public FramingOffsetsUserControl()
        {
            // Builds the elements declared in the XAML, so the control is empty if this call is
            // skipped.
            InitializeComponent();
        }
    }
}
