using System.Windows.Controls;

// The classes that Preloader creates to load their parts before the first screen.
namespace DrataVo.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}

namespace DrataVo.Wpf.Common
{
    public class Preload
    {
    }
}

namespace Ac.WpfControls
{
    public class IntegerUpDown : Control
    {
    }
}

namespace DrataVo.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}

namespace DrataVo.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
