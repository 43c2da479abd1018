using System.Windows;

namespace DrataVo.CommonControls.Notification
{
    public partial class NotificationWindow : Window
    {
        public NotificationWindow()
        {
            // Loads the markup layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
