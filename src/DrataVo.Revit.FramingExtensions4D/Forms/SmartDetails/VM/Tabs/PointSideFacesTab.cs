/*
 * Builds the point side faces tree tab the same way: the add and remove actions and their guards
 * pass to the base class, and then the tag and picture are set.
 */
using DrataVo.CommonControls.UI.TreeConfiguration.Classes;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Wpf.Extensions.EventsHandlers.WeakAction;
using System;
using System.Runtime.InteropServices;

namespace DrataVo.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs
{
    public class PointSideFacesTab : MouseMoveChangeImageTabBase
    {
        public PointSideFacesTab(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction,
            WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction,
            WeakFunc<bool> canAddTab,
            WeakFunc<bool> canRemoveTab) : base(addTabAction, removeTabAction, canAddTab, canRemoveTab)
        {
            TAG = "PointSideFacesTab";
            // The pack URI starts with a fixed folder in this assembly's resources, and the
            // localized file name is appended to it.
            TabInnerImage = "pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\\Forms\\SmartDetails\\Resources\\Images\\Tabs\\" +
                LocalizedFileNameProvider.GetLocalizedFileName("PointSideFacesTree_Tab1_2D_X.png");
        }

        /// <summary>
        /// Imports GDI's DeleteObject, which releases a GDI handle and reports success as a bool.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);
    }
}
