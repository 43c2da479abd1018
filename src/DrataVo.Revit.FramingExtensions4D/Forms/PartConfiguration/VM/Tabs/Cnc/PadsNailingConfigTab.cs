/*
 * Defines the pads nailing tab for the CNC tree. The constructor sets a fixed tag, the CNC image
 * folder, a localized caption with the fallback Pads, and the image base name, and then applies
 * the default images.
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
    public class PadsNailingConfigTab : MouseMoveChangeImageTabBase
    {
        #region Constructors
        /// <summary>
        /// Parameterless, so the class satisfies the Activator.CreateInstance call in
        /// TreeConfigTabBuilder.
        /// </summary>
        public PadsNailingConfigTab() : 
               base()
        {
            TAG = "PadsNailingConfigTab";
            // The path is assigned before the caption here, and the order of these assignments
            // does not matter as long as all of them come before SetDefaultImages.
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionPadsConfigTab", "Pads");
            BaseImageName = "PadsNailing_Tab";

            // Runs after both BaseImagePath and BaseImageName are set.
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
