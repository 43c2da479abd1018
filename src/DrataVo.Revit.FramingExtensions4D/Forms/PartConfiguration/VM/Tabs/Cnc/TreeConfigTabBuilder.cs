/*
 * A generic builder that creates any tab derived from MouseMoveChangeImageTabBase and then sets
 * its tag, captions, image settings and data context. Each setter stores a value and returns the
 * builder for chaining. Build creates the instance through its parameterless constructor,
 * overwrites the properties that constructor set, applies the default images again, and assigns
 * Data only when a context was given. Fields persist between Build calls, so one builder can
 * produce several tabs with the same settings.
 */
using DrataVo.CommonControls.UI.TreeConfiguration;
using DrataVo.CommonControls.UI.TreeConfiguration.Classes;
using DrataVo.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using DrataVo.Revit.FramingExtensions4D.Classes.CNC.ExportConfig;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using Ac.Mui;
using DrataVo.Wpf.Extensions;
using DrataVo.Wpf.Extensions.EventsHandlers.WeakAction;
using DrataVo.Wpf.Extensions.ObservableCollections;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
    public class TreeConfigTabBuilder<T> where T : MouseMoveChangeImageTabBase
    {
        private string _tagName;
        private string _displayName;
        /// <summary>
        /// Defaults point at the CNC image folder and the CNC_Mark_Tab base name, so a build
        /// without SetBaseImagePath or SetBaseImageName gets that image.
        /// </summary>
        private string _baseImagePath = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\";
        private string _baseImageName = "CNC_Mark_Tab";
        private bool _tabOutterImageVisible;
        private string _groupBoxDisplayName;
        private object _dataContext;

        #region Builder Methods
        public TreeConfigTabBuilder<T> SetTagName(string tagName)
        {
            _tagName = tagName;
            return this;
        }

        public TreeConfigTabBuilder<T> SetDisplayName(string displayName)
        {
            _displayName = displayName;
            return this;
        }      

        public TreeConfigTabBuilder<T> SetBaseImagePath(string baseImagePath)
        {
            _baseImagePath = baseImagePath;
            return this;
        }

        public TreeConfigTabBuilder<T> SetBaseImageName(string baseImageName)
        {
            _baseImageName = baseImageName;
            return this;
        }

        public TreeConfigTabBuilder<T> SetTabOutterImageVisible(bool tabOutterImageVisible)
        {
            _tabOutterImageVisible = tabOutterImageVisible;
            return this;
        }

        public TreeConfigTabBuilder<T> SetGroupBoxDisplayName(string groupBoxDisplayName)
        {
            _groupBoxDisplayName = groupBoxDisplayName;
            return this;
        }

        public TreeConfigTabBuilder<T> SetDataContext(object dataContext)
        {
            _dataContext = dataContext;
            return this;
        }

        public T Build()
        {
            // T carries no new() constraint, so a tab type without a public parameterless
            // constructor, such as ExteriorSheatingNailingTab, fails here at run time with
            // MissingMethodException instead of at compile time.
            T treeConfigTab = Activator.CreateInstance<T>();
            // Every property set in T's constructor is overwritten, including with null. Building
            // CncNailingTab without SetDisplayName or SetGroupBoxDisplayName replaces its
            // localized captions with null.
            treeConfigTab.TAG = _tagName;
            treeConfigTab.DisplayName = _displayName;
            treeConfigTab.BaseImagePath = _baseImagePath;
            treeConfigTab.BaseImageName = _baseImageName;
            treeConfigTab.TabOutterImageVisible = _tabOutterImageVisible;
            treeConfigTab.GroupBoxDisplayName = _groupBoxDisplayName;
            // Called again so that the images follow the path and name assigned just above rather
            // than those from T's constructor.
            treeConfigTab.SetDefaultImages();

            // Data is assigned only for a non-null context, so without SetDataContext the tab
            // keeps whatever Data its constructor left.
            if(_dataContext != null)
                treeConfigTab.Data = _dataContext;
                        
            return treeConfigTab;
        }
        #endregion
    }
}
