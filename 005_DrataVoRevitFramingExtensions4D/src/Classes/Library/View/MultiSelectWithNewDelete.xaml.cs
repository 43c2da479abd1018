using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Library.View {
    /// <summary>
    /// Interaction logic for MultiSelectWithNewDelete.xaml
    /// </summary>
    public partial class MultiSelectWithNewDelete : UserControl {
        /// <summary>
        /// InitializeComponent applies the XAML's self DataContext, so TopView, BottomView and
        /// ShowDtailingTypes bind to this instance.
        /// </summary>
        public MultiSelectWithNewDelete() {
            InitializeComponent();
        }
    }
}
