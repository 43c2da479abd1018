using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms
{
    /// <summary>
    /// Логика взаимодействия для UserControl2.xaml
    /// </summary>
    public partial class UserControl2 : UserControl
    {
        /// <summary>
        /// Only loads the XAML layout; the control has no logic of its own.
        /// </summary>
        public UserControl2()
        {
            InitializeComponent();
        }
    }
}
