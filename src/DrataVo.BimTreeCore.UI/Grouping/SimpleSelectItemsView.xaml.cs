/*
 * Code-behind for a view that only calls Preloader.Load before building its XAML content.
 */
using DrataVo.Wpf.Preload;

namespace DrataVo.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsView.xaml
    /// </summary>
    public partial class SimpleSelectItemsView
    {
        public SimpleSelectItemsView()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }
}
