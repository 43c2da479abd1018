/*
 * Defines a CNC tab whose constructor sets the same tag, caption, image folder and image base name
 * as ElementIdNameConfigTab and then applies the default images. The two classes differ in their
 * RefreshTabImages parameter type, which here is AdvancedConfigVM.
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
    public class ElementNamingConfigTab : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public ElementNamingConfigTab() : 
               base()
        {
            // This tag string equals the one set by ElementIdNameConfigTab, so any code that
            // matches tabs on TAG treats the two classes alike.
            TAG = "ElementIdNameConfigTab";
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionElementIdentification", "Element Identification");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            BaseImageName = "CNC_Mark_Tab";

            // Called only after BaseImagePath and BaseImageName are set above.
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
