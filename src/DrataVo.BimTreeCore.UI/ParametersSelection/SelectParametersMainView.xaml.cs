/*
 * Code-behind for the parameter-selection window; its DataContext must be a ViewModelBase, whose
 * ViewLoaded runs once after loading and whose CanClose can cancel closing, while CloseView sets
 * the DialogResult and closes.
 */
using System.Windows;
using DrataVo.Wpf.Preload;

namespace DrataVo.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectParametersMainView.xaml
    /// </summary>
    public partial class SelectParametersMainView
    {
        public SelectParametersMainView()
        {
            Preloader.Load();
            Closing += ViewClosing; Loaded += MainView_Loaded;
            InitializeComponent();

        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).ViewLoaded();
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var dataContext = (Wpf.Extensions.Base.ViewModelBase)DataContext;
            // When CanClose returns false, setting Cancel keeps the window open and the model's
            // CloseView is not called.
            if (false == dataContext.CanClose())
            {
                e.Cancel = true;
                return;
            }

            dataContext.Close -= CloseView;
            dataContext.CloseView(true);

        }

        public void CloseView(bool result)
        {
            // Setting DialogResult only works on a window shown with ShowDialog.
            DialogResult = result;
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
