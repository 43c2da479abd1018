namespace DrataVo.BimTreeCore.UI.Model
{
    /// <summary>
    /// Interaction logic for NavigationTreeView.xaml
    /// </summary>
    public partial class NavigationTreeView
    {
        public NavigationTreeView()
        {
            InitializeComponent();
        }

    }
}
