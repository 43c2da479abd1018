/*
 * A WPF user control that exposes four dependency properties: two object-typed view slots, a
 * boolean flag and a manager object. Each CLR property only wraps GetValue and SetValue, so values
 * set from XAML, bindings, styles or code all go through the dependency property system. Only the
 * flag has explicit metadata.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Library.View {
    /// <summary>
    /// Interaction logic for MultiSelectWithNewDelete.xaml
    /// </summary>
    public partial class MultiSelectWithNewDelete : UserControl {
        /// <summary>
        /// Registered without metadata, so the default is null and bindings are one-way unless they
        /// ask for TwoWay.
        /// </summary>
        public static readonly DependencyProperty TopViewProperty =
            DependencyProperty.Register(nameof(TopView), typeof(object), typeof(MultiSelectWithNewDelete));

        public static readonly DependencyProperty BottomViewProperty =
            DependencyProperty.Register(nameof(BottomView), typeof(object), typeof(MultiSelectWithNewDelete));

        /// <summary>
        /// With BindsTwoWayByDefault, a binding on this property writes changes made inside the
        /// control back to its source without setting Mode=TwoWay. The default is false.
        /// </summary>
        public static readonly DependencyProperty ShowDtailingTypesProperty =
            DependencyProperty.Register(nameof(ShowDtailingTypes), typeof(bool), typeof(MultiSelectWithNewDelete),
                new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty TopViewControlManagerProperty =
            DependencyProperty.Register(nameof(TopViewControlManager), typeof(object), typeof(MultiSelectWithNewDelete));

        /// <summary>
        /// InitializeComponent applies the XAML's self DataContext, so TopView, BottomView and
        /// ShowDtailingTypes bind to this instance.
        /// </summary>
        public MultiSelectWithNewDelete() {
            InitializeComponent();
        }

        /// <summary>
        /// XAML and bindings set the dependency property directly and bypass these wrappers, so any
        /// extra logic added to an accessor would not run for them.
        /// </summary>
        public object TopView {
            get => GetValue(TopViewProperty);
            set => SetValue(TopViewProperty, value);
        }

        public object BottomView {
            get => GetValue(BottomViewProperty);
            set => SetValue(BottomViewProperty, value);
        }

        public bool ShowDtailingTypes {
            // The cast never meets null, because the property is registered as bool with a default
            // of false.
            get => (bool)GetValue(ShowDtailingTypesProperty);
            set => SetValue(ShowDtailingTypesProperty, value);
        }

        /// <summary>
        /// The view model of the new and delete buttons (AddRowCommand, DeleteRowCommand).
        /// </summary>
        public object TopViewControlManager {
            get => GetValue(TopViewControlManagerProperty);
            set => SetValue(TopViewControlManagerProperty, value);
        }
    }
}
