using System.Windows.Controls;

namespace DrataVo.Revit.FramingDimensioning.UI.Views
{
    /// <summary>
    /// Interaction logic for MeasureRuleDetailsView.xaml
    /// </summary>
    public partial class MeasureRuleDetailsView : UserControl
    {
        #region METHODS

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureRuleDetailsView"/> class.
        /// </summary>
        public MeasureRuleDetailsView()
        {
            // Keep this before any added constructor code, since the named controls from the XAML
            // are null until it runs.
            InitializeComponent();
        }

        #endregion METHODS
    }
}
