namespace DrataVo.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for TaggingDetailsView.xaml
    /// </summary>
    public partial class TaggingRuleDetailsView : System.Windows.Controls.UserControl
    {
        public TaggingRuleDetailsView() {
            // Loads this view's markup; named child elements stay null until it returns.
            InitializeComponent();
        }
    }
}
