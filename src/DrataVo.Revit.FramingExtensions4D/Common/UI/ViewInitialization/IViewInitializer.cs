using System.Windows;

namespace DrataVo.Common.UI.ViewInitialization
{
    /// <summary>
    /// Prepares a window once its XAML is loaded, before it gets its view model.
    /// </summary>
    public interface IViewInitializer
    {
        void InitializeView(Window view);
    }
}

namespace DrataVo.Common.UI.ViewInitialization.ViewInitiliazers
{
    /// <summary>
    /// Leaves the window as its XAML made it.
    /// </summary>
    public class EmptyViewInitializer : IViewInitializer
    {
        public void InitializeView(Window view)
        {
        }
    }
}
