using System.Windows.Controls;

namespace DrataVo.Revit.FramingDimensioning.UI.Views
{
    /// <summary>
    /// Interaction logic for MeasureRulesView.xaml
    /// </summary>
    public partial class MeasureRulesView : UserControl
    {
        #region METHODS

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureRulesView"/> class.
        /// </summary>
        public MeasureRulesView()
        {
            // Creates the controls declared in the XAML and wires their fields. Without this call
            // the panel shows nothing.
            InitializeComponent();
        }

        #endregion METHODS
    }
}
