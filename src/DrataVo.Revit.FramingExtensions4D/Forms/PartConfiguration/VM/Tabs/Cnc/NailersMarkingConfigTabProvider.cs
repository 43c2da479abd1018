/*
 * Defines the tab for marking positions on nailers. The constructor assigns a fixed tag, a
 * localized caption whose English fallback is Position Marking, and the CNC image folder and base
 * name, and then applies the default images.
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
    public class NailersMarkingConfigTabProvider : MouseMoveChangeImageTabBase
    {
        #region Constructors
        /// <summary>
        /// This constructor takes no parameters, so TreeConfigTabBuilder can create the class
        /// through Activator.CreateInstance.
        /// </summary>
        public NailersMarkingConfigTabProvider() : 
               base()
        {
            // The tag omits the Provider suffix of the class name, so any lookup by TAG must use
            // this exact string.
            TAG = "NailersMarkingConfigTab";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionNailersMarking", "Position Marking");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            BaseImageName = "NailersMarking_Tab";

            // Runs after the image path and name assignments above.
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
