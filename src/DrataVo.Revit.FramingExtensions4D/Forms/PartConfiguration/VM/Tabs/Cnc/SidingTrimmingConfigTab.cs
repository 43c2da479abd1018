/*
 * Defines the siding trimming tab in the CNC tree. The constructor assigns a fixed tag, a
 * localized caption with the fallback Siding Trimming, and the CNC image folder and a
 * siding-specific base name, and then applies the default images. No group box title is set here.
 */
using DrataVo.Command.DebugInfox;
using DrataVo.CommonControls.UI.TreeConfiguration;
using DrataVo.CommonControls.UI.TreeConfiguration.Classes;
using DrataVo.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using DrataVo.Revit.FramingExtensions4D.Classes.CNC.ExportConfig;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using DrataVo.Wpf.Extensions;
using DrataVo.Wpf.Extensions.EventsHandlers.WeakAction;
using DrataVo.Wpf.Extensions.ObservableCollections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
    public class SidingTrimmingConfigTab : MouseMoveChangeImageTabBase
    {
        #region Constructors
        /// <summary>
        /// Parameterless, so TreeConfigTabBuilder can create this class through
        /// Activator.CreateInstance.
        /// </summary>
        public SidingTrimmingConfigTab() : 
               base()
        {
            TAG = "SidingTrimmingConfigTab";
            // This key differs from the globalCaptionSheetingTrimming key that
            // SheathingTrimmingTreeNodeBuilder uses for its tabs.
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionSidingTrimming", "Siding Trimming");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            BaseImageName = "SidingTrimming_Tab";

            // Called after the image path and name are assigned.
            SetDefaultImages();
        }
        #endregion



        #region Methods
        public void RefreshTabImages(AdvancedConfigVM settings)
        {


        }
        #endregion
    }
}
