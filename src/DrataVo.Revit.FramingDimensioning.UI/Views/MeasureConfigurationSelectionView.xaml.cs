using System.Windows.Controls;

namespace DrataVo.Revit.FramingDimensioning.UI.Views
{
    /// <summary>
    /// Interaction logic for MeasureConfigurationSelectionView.xaml
    /// </summary>
    public partial class MeasureConfigurationSelectionView : UserControl
    {
        #region METHODS

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureConfigurationSelectionView"/> class.
        /// </summary>
        public MeasureConfigurationSelectionView()
        {
            // Builds the layout declared in the matching XAML. Named elements stay null until this
            // call returns.
            InitializeComponent();
        }

        #endregion METHODS
    }
}
