/*
 * Code-behind for a second WPF user control whose constructor does nothing but load its own XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Library.View {
    /// <summary>
    /// Interaction logic for NewAndDeleteButtonControlVertical.xaml
    /// </summary>
    public partial class NewAndDeleteButtonControlVertical : UserControl {
        public NewAndDeleteButtonControlVertical() {
            // Without this call, fields for named elements in the markup stay unassigned and
            // nothing renders.
            InitializeComponent();
        }
    }
}
