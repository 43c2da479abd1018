namespace DrataVo.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    public partial class AddRemoveItemsControlView
    {
        /// <summary>
        /// Only loads the XAML; this class adds no behaviour of its own.
        /// </summary>
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}
