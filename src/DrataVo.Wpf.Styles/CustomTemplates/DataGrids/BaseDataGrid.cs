/*
 * DataGrid subclass that adds two bool dependency properties, both false by default, and gets its
 * own default style key.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Wpf.Styles.CustomTemplates.DataGrids
{
    public class BaseDataGrid : DataGrid
    {
        /// <summary>
        /// Registered as a dependency property so that styles, triggers and bindings can set it.
        /// </summary>
        public static readonly DependencyProperty NoScrollProperty =
            DependencyProperty.Register("NoScroll", typeof(bool), typeof(BaseDataGrid), new PropertyMetadata(false));

        public static readonly DependencyProperty RowHeadersVisibleProperty =
            DependencyProperty.Register("RowHeadersVisible", typeof(bool), typeof(BaseDataGrid), new PropertyMetadata(false));

        /// <summary>
        /// Keep this wrapper to GetValue and SetValue only, because XAML and bindings call SetValue
        /// directly and bypass it.
        /// </summary>
        public bool NoScroll
        {
            get => (bool)GetValue(NoScrollProperty);
            set => SetValue(NoScrollProperty, value);
        }

        public bool RowHeadersVisible
        {
            get => (bool)GetValue(RowHeadersVisibleProperty);
            set => SetValue(RowHeadersVisibleProperty, value);
        }

        static BaseDataGrid()
        {
            // Without this override, the control keeps DataGrid's style key and gets DataGrid's
            // theme style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(BaseDataGrid), new FrameworkPropertyMetadata(typeof(BaseDataGrid)));
        }
    }
}
