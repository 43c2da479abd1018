using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DrataVo.Wpf.Extensions.Base
{
    /// <summary>
    /// Window protocol of the view models: the window calls ViewLoaded once it is loaded and asks
    /// CanClose before it closes; CloseView asks the window to close with a result.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose()
        {
            return true;
        }

        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class ViewModelBaseWithUIValidation : ViewModelBase
    {
    }
}
