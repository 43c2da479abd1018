/*
 * Defines the exterior sheathing nailing tab. Its tab caption and group box caption come from
 * localization keys and fallbacks that the caller supplies. The tag and the CNC image settings are
 * fixed, and the default images are applied last.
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
    public class ExteriorSheatingNailingTab : MouseMoveChangeImageTabBase
    {
        #region Constructors
        /// <summary>
        /// This is the only constructor, and it needs four strings, so
        /// Activator.CreateInstance&lt;T&gt; in TreeConfigTabBuilder cannot create this class and
        /// would throw.
        /// </summary>
        public ExteriorSheatingNailingTab(string displayNameMlCode, string displayNameDefault, string groupBoxNameMlCode, string groupBoxNameDefault)
        {
            TAG = "ExteriorSheatingNailingTab";
            // Each caption is resolved from its own key and fallback pair, so the tab name and the
            // group box title can differ.
            DisplayName = FramingLocalizationUtils.GetString(displayNameMlCode, displayNameDefault);
            GroupBoxDisplayName = FramingLocalizationUtils.GetString(groupBoxNameMlCode, groupBoxNameDefault);
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            // Uses the same image base name as CncNailingTab and InteriorSheatingNailingTab, so
            // these tabs differ only in tag and captions.
            BaseImageName = "CNC_Nailing_Tab1";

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
