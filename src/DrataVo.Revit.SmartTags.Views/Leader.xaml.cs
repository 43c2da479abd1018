using System.Windows.Controls;

namespace DrataVo.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for Leader.xaml
    /// </summary>
    public partial class Leader : UserControl
    {
        public Leader() {
            // Loads the markup and wires named controls; access them only afterwards.
            InitializeComponent();
        }
    }
}
