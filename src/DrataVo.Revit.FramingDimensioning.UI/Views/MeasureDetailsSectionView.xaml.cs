using System.Windows.Controls;

namespace DrataVo.Revit.FramingDimensioning.UI.Views
{
    /// <summary>
    /// Interaction logic for MeasurementDetailsView.xaml
    /// </summary>
    public partial class MeasureDetailsSectionView : UserControl
    {
        #region METHODS

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureDetailsSectionView"/> class.
        /// </summary>
        public MeasureDetailsSectionView()
        {
            // Loads the XAML linked to this class through x:Class. Named elements exist only after
            // this call.
            InitializeComponent();
        }

        #endregion METHODS
    }
}
