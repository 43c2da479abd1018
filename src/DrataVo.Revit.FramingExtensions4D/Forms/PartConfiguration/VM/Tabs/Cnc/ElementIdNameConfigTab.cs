/*
 * Defines the element identification tab for the CNC tree. The constructor sets a fixed tag, a
 * localized caption with an English fallback, and the CNC image folder and base name, and then
 * applies the default images. It leaves GroupBoxDisplayName at whatever the base class gives it.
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
    public class ElementIdNameConfigTab : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public ElementIdNameConfigTab() : 
               base()
        {
            TAG = "ElementIdNameConfigTab";
            // Passes a non-empty English fallback, unlike CncNailingTab, which passes an empty
            // one.
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionElementIdentification", "Element Identification");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            // The same base name is the default in TreeConfigTabBuilder, so a tab built there
            // without SetBaseImageName gets this image as well.
            BaseImageName = "CNC_Mark_Tab";

            // Comes after the image path and name are assigned, so it runs against those values.
            SetDefaultImages();
        }
        #endregion



        #region Methods
        public void RefreshTabImages(SheathingConfigurationVM settings)
        {


        }
        #endregion
    }
}
