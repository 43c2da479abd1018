/*
 * Defines the CNC nailing tab. Its constructor assigns a fixed tag, uses one localized caption for
 * both the tab name and the group box title, points the image settings at the CNC image folder,
 * and then applies the default images.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.CNC.ExportConfig;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using Ac.Mui;
using DrataVo.Wpf.Extensions;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
    public class CncNailingTab : MouseMoveChangeImageTabBase
    {
        #region Constructors
        public CncNailingTab()
        {
            TAG = "CncNailingTab";
            // The same caption key is used again on the next line for the group box, and both
            // calls pass an empty fallback.
            DisplayName = FramingLocalizationUtils.GetString("globalCaptionSheathingCncNailing", "");
            GroupBoxDisplayName = FramingLocalizationUtils.GetString("globalCaptionSheathingCncNailing", "");
            BaseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
            BaseImageName = "CNC_Nailing_Tab1";

            // Runs last, after BaseImagePath and BaseImageName hold the values assigned above.
            SetDefaultImages();
        }
        #endregion
    }
}
