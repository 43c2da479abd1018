namespace DrataVo.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for TagType.xaml
    /// </summary>
    public partial class TagType : System.Windows.Controls.UserControl
    {
        public TagType() {
            // Constructs the XAML content; anything using named controls must follow this.
            InitializeComponent();
        }
    }
}
