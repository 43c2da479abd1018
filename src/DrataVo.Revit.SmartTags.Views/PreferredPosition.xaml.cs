namespace DrataVo.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for PreferredPosition.xaml
    /// </summary>
    public partial class PreferredPosition : System.Windows.Controls.UserControl
    {
        public PreferredPosition() {
            // Creates the XAML-defined controls; code touching them belongs after this call.
            InitializeComponent();
        }
    }
}
