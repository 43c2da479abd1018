/*
 * Builds the Sheathing Trimming node of the tree configuration window, with one add/remove tab for
 * each SheetingTrimmingConfig in a SheathingTrimmingConfiguration, and keeps that list and the
 * tabs in step afterwards. The chained setters must supply the configuration and a tab builder
 * before Provide runs. The visibility settings and image path are optional. Provide and AddTab
 * both create tabs through CreateTab, which wires each new tab back to AddTab and RemoveTab. Those
 * two methods update ConfigItems and the node's tab list together, allow between one and ten
 * items, and refresh the window's tab control.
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
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
    public class SheathingTrimmingTreeNodeBuilder
    {
        /// <summary>
        /// The window whose NodeData and tab control tc are read and updated by AddTab and
        /// RemoveTab.
        /// </summary>
        private TreeConfigMainWindow _mainView;
        /// <summary>
        /// Its ConfigItems list backs the tabs one for one. Provide reads it, and AddTab and
        /// RemoveTab change it.
        /// </summary>
        private SheathingTrimmingConfiguration _config;
        /// <summary>
        /// One tab builder is reused for every tab. Each CreateTab call overwrites the actions,
        /// tag, name, image and data before Build, so values from the previous tab do not carry
        /// over.
        /// </summary>
        private AddRemoveConfigurationTabBuilder _tabBuilder;
        private string _treeImagesBasePath;
        /// <summary>
        /// Static, so the value is shared by every instance, and the most recent
        /// UsingVisibilitySettings call on any builder applies to all later Provide calls.
        /// </summary>
        private static AdvancedExportSettingsVisibility _visibilitySettings;      

        #region Constructors
        /// <summary>
        /// Private, so instances come only from ForTreeConfigMainWindow.
        /// </summary>
        private SheathingTrimmingTreeNodeBuilder(TreeConfigMainWindow mainView)
        {
            _mainView = mainView;
        }
        #endregion

        #region Initializer
        public static SheathingTrimmingTreeNodeBuilder ForTreeConfigMainWindow(TreeConfigMainWindow mainView)
        {
            return new SheathingTrimmingTreeNodeBuilder(mainView);
        }
        #endregion

        #region Builder Methods
        public SheathingTrimmingTreeNodeBuilder UsingVisibilitySettings(AdvancedExportSettingsVisibility settings)
        {
            _visibilitySettings = settings;
            return this;
        }

        public SheathingTrimmingTreeNodeBuilder SetTabImageBasePath(string treeImagesBasePath)
        {
            _treeImagesBasePath = treeImagesBasePath;
            return this;
        }

        public SheathingTrimmingTreeNodeBuilder ForConfiguration(SheathingTrimmingConfiguration configuration)
        {
            _config = configuration;
            return this;
        }

        public SheathingTrimmingTreeNodeBuilder UsingTabBuilder(AddRemoveConfigurationTabBuilder tabBuilder)
        {
            _tabBuilder = tabBuilder;
            return this;
        }

        /// <summary>
        /// ForConfiguration and UsingTabBuilder must have been called first. If _config is null,
        /// the loop below throws a NullReferenceException, and if _tabBuilder is null, CreateTab
        /// throws one.
        /// </summary>
        public TreeViewNodeProvider Provide()
        {
            var treeViewNodeProvider = new TreeViewNodeProvider(Localization.GetString("globalCaptionSheetingTrimmingConfig", "Sheathing Trimming"),
                new ObservableCollectionEx<ITreeViewTabProvider>(), "SheetingTrimmingConfig");
            treeViewNodeProvider.VisibilitySettings = _visibilitySettings;
            // With no SetTabImageBasePath call, the null path concatenates as empty and the result
            // is just OpeningTrimmingTree.png. With a path ending in a separator, the file name is
            // appended directly.
            treeViewNodeProvider.ImageResourceName = _treeImagesBasePath + "OpeningTrimmingTree.png";
            // The node stores itself as its Data.
            treeViewNodeProvider.Data = treeViewNodeProvider;

            // Produces one tab per existing item in list order. An empty ConfigItems list gives a
            // node with no tabs.
            foreach (var treeConfigItem in _config.ConfigItems)
                treeViewNodeProvider.TabsProvider.Add(CreateTab(treeConfigItem));

            return treeViewNodeProvider;
        }


        /// <summary>
        /// Creates tab
        /// </summary>
        private ITreeViewTabProvider CreateTab(SheetingTrimmingConfig configItem)
        {
            // The add and remove callbacks point back to this builder, so tabs created later by
            // AddTab can also add and remove tabs. Every field is set on each call, so the shared
            // builder's earlier values are overwritten.
            var addRemoveTab = _tabBuilder
                .SetAddTabAction(new Wpf.Extensions.EventsHandlers.WeakAction.WeakAction<TreeViewTabProviderWithAddRemove>(AddTab, true))
                .SetRemoveTabAction(new Wpf.Extensions.EventsHandlers.WeakAction.WeakAction<TreeViewTabProviderWithAddRemove>(RemoveTab, true))
                .SetTagName("SheetingTrimmingConfigTab")
                .SetDisplayName(FramingLocalizationUtils.GetString("globalCaptionSheetingTrimming", "Sheathing Trimming"))
                .SetTabInnerImage(@"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\SheathingTrimming_Tab_2D.png")
                .SetDataContext(configItem)
                .Build();

            return addRemoveTab;
        }

        #endregion

        #region AddRemove Methods
        /// <summary>
        /// Adds a tab whose item is a copy of the clicked tab's item, puts it after the existing
        /// tabs and selects it. Any exception ends the call silently, and steps that already
        /// finished remain in place.
        /// </summary>
        public void AddTab(TreeViewTabProviderWithAddRemove tabsProvider)
        {
            try
            {
                // Caps the list at ten items. When ConfigItems already holds ten, clicking add
                // does nothing.
                if (_config.ConfigItems.Count == 10)
                    return;

                // The tab is added to whatever node the window currently shows. If NodeData is not
                // a TreeViewNodeProvider, nothing changes.
                var treeViewNodeProvider = _mainView.NodeData as TreeViewNodeProvider;
                if (treeViewNodeProvider is null)
                    return;

                var configItem = tabsProvider.Data as SheetingTrimmingConfig;
                // Cloned, so edits to the new tab do not touch the item it was copied from. A null
                // result ends the call before anything is added.
                configItem = ObjectCopier.CloneXML(configItem);
                if (configItem is null)
                    return;

                // The copy gets a fresh Uid so that it is not a duplicate of the source item's
                // identifier.
                configItem.Uid = Guid.NewGuid().ToString();
                configItem.ValidForLayers.InverseUtilizedLayers();

                // The item goes into the configuration before its tab is created, so the list and
                // the tabs grow together.
                _config.ConfigItems.Add(configItem);
                var tabProvider = CreateTab(configItem);

                treeViewNodeProvider.TabsProvider.Add(tabProvider);

                // The tab control is bound again to the node's tab list and then the new tab is
                // selected.
                _mainView.tc.ItemsSource = treeViewNodeProvider.TabsProvider;
                _mainView.tc.SelectedItem = tabProvider;

            }
            catch { }
        }

        /// <summary>
        /// Removes the given tab and its item unless it is the last one, then selects the tab
        /// before the removed one. Exceptions are swallowed as in AddTab.
        /// </summary>
        public void RemoveTab(TreeViewTabProviderWithAddRemove tabsProvider)
        {
            try
            {
                // At least one item always remains. With a single item, clicking remove does
                // nothing.
                if (_config.ConfigItems.Count == 1)
                    return;

                var treeViewNodeProvider = _mainView.NodeData as TreeViewNodeProvider;
                if (treeViewNodeProvider is null)
                    return;

                // The item is found through the tab's Data and removed from the configuration
                // before the tab itself is removed.
                _config.ConfigItems.Remove(tabsProvider.Data as SheetingTrimmingConfig);
                // The index is read before removal, because afterwards the tab is no longer in the
                // list and IndexOf would return -1.
                var indexOf = treeViewNodeProvider.TabsProvider.IndexOf(tabsProvider);
                treeViewNodeProvider.TabsProvider.Remove(tabsProvider);

                _mainView.tc.ItemsSource = treeViewNodeProvider.TabsProvider;
                // Removing the tab at index 2 selects index 1, and removing index 0 selects index
                // 0, which is now the tab that was second. If the tab was not in the list, IndexOf
                // gives -1, and in WPF a SelectedIndex of -1 clears the selection.
                _mainView.tc.SelectedIndex = indexOf > 0 ? indexOf - 1 : indexOf;

            }
            catch { }
        }
        #endregion
    }
}
