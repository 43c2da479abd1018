/*
 * Code-behind for a window whose DataContext must be a ViewModelBase: it runs the model's
 * ViewLoaded once on load, lets the model veto closing through CanClose, and closes with a
 * DialogResult in CloseView.
 */
using System.Windows;
using DrataVo.Wpf.Preload;

namespace DrataVo.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsMainWindow.xaml
    /// </summary>
    public partial class SimpleSelectItemsMainWindow
    {
        public SimpleSelectItemsMainWindow()
        {
            Preloader.Load();
            Closing += ViewClosing; Loaded += MainView_Loaded;
            InitializeComponent();

        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).ViewLoaded();
            // Detaching after the first run keeps ViewLoaded to a single call, since Loaded can
            // fire again.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var dataContext = (Wpf.Extensions.Base.ViewModelBase)DataContext;
            if (false == dataContext.CanClose())
            {
                e.Cancel = true;
                return;
            }

            // Detached first so that, if the model's CloseView raises Close, CloseView here is not
            // re-entered.
            dataContext.Close -= CloseView;
            dataContext.CloseView(true);

        }

        public void CloseView(bool result)
        {
            DialogResult = result;
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
