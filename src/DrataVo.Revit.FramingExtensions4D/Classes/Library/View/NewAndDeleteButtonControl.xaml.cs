/*
 * Code-behind for a WPF user control whose constructor only loads the layout from its paired XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Library.View {
    /// <summary>
    /// Interaction logic for NewAndDeleteButtonControl.xaml
    /// </summary>
    public partial class NewAndDeleteButtonControl : UserControl {
        public NewAndDeleteButtonControl() {
            // Builds the visual tree from the XAML; skipping this call leaves the control empty.
            InitializeComponent();
        }
    }
}
