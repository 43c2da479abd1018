namespace DrataVo.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlView.xaml
    /// </summary>
    public partial class OrderItemsControlView
    {
        /// <summary>
        /// Only loads the XAML; this class adds no behaviour of its own.
        /// </summary>
        public OrderItemsControlView()
        {
            InitializeComponent();
        }
    }
}
