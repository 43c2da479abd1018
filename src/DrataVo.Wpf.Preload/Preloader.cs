/*
 * Forces several WPF library assemblies to load early by constructing one throwaway object from
 * each.
 */
using Microsoft.Xaml.Behaviors.Media;

namespace DrataVo.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            // Instances are never stored; creating them only makes the runtime load each type's
            // assembly and run its constructor.
            new DrataVo.Wpf.Extensions.WpfStylesPreload();
            new DrataVo.Wpf.Styles.WpfStylesPreload();
            new DrataVo.Wpf.Controls.Preload();
            new DrataVo.Wpf.Common.Preload();

            new Ac.WpfControls.IntegerUpDown();

            new DrataVo.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();

            new DrataVo.HelpWindow.ToolTipModlessWindow.HelpItem();

            new PlaySoundAction();
        }
    }
}
