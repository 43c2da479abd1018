/*
 * Code-behind for a window bound to the BimRepresenterModel it is constructed with: it subscribes
 * CloseView to the model's Close event, runs the model's ViewLoaded once on load, and on closing
 * asks CanClose, cancelling if refused.
 */
using System.Windows;
using System.ComponentModel;
using DrataVo.Wpf.Extensions.Base;
using DrataVo.BimTreeCore.Models;

namespace DrataVo.BimTreeCore.UI.Model
{
    /// <summary>
    /// Interaction logic for BimRepresenterMainView.xaml
    /// </summary>
    public partial class BimRepresenterMainView
    {
        public BimRepresenterMainView(BimRepresenterModel bimModel)
        {
            DataContext = bimModel;
            Closing += ViewClosing; Loaded += MainView_Loaded;
            ((ViewModelBase)bimModel).Close += CloseView;
            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((BimRepresenterModel)DataContext).ViewLoaded();
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            // The closing check casts to ViewModelBaseWithUIValidation, so the model given to the
            // constructor must also be of that type or an InvalidCastException is thrown.
            var dataContext = (ViewModelBaseWithUIValidation)DataContext;
            if (false == dataContext.CanClose())
            {
                e.Cancel = true;
                return;
            }

            dataContext.Close -= CloseView;
            dataContext.CloseView(true);

        }

        void CloseView(bool result)
        {
            DialogResult = result;
            ((BimRepresenterModel)DataContext).Close -= CloseView;
            Close();
        }
    }
}
