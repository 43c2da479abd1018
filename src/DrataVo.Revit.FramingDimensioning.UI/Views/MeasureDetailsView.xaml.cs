using System.Windows.Controls;

namespace DrataVo.Revit.FramingDimensioning.UI.Views
{
    /// <summary>
    /// Interaction logic for MeasureDetailsView.xaml
    /// </summary>
    public partial class MeasureDetailsView : UserControl
    {
        #region METHODS

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureDetailsView"/> class.
        /// </summary>
        public MeasureDetailsView()
        {
            // Loads the XAML layout and assigns its named fields, so any code that touches those
            // elements must follow this call.
            InitializeComponent();
        }

        #endregion METHODS
    }
}
