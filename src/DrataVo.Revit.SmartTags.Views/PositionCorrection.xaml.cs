namespace DrataVo.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for PositionCorrection.xaml
    /// </summary>
    public partial class PositionCorrection : System.Windows.Controls.UserControl
    {
        public PositionCorrection() {
            // Must run first so controls declared in the XAML exist and bind.
            InitializeComponent();
        }
    }
}
