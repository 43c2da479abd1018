namespace DrataVo.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for CommonSettings.xaml
    /// </summary>
    public partial class CommonSettings : System.Windows.Controls.UserControl
    {
        public CommonSettings() {
            // Builds the panel from its XAML; named elements are null before this call.
            InitializeComponent();
        }
    }
}
