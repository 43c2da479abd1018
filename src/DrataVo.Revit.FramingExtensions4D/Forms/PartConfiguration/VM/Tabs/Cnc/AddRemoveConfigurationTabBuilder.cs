/*
 * Collects the settings for one tab that has add and remove actions, and turns them into a
 * TreeViewTabProviderWithAddRemove. Each setter stores one value and returns the same builder, so
 * calls can be chained, and Build reads every stored field at the moment it runs. Fields are never
 * reset, so one builder can serve many Build calls, and each new tab carries whatever was last
 * set. SheathingTrimmingTreeNodeBuilder uses it this way, once per configuration item.
 */
using DrataVo.CommonControls.UI.TreeConfiguration.Classes;

namespace DrataVo.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
    public class AddRemoveConfigurationTabBuilder
    {
        private string _tagName;
        private string _displayName;
        /// <summary>
        /// Default inner image used until SetTabInnerImage is called; after that, the new value
        /// applies to every following Build on this instance.
        /// </summary>
        private string _tabInnerImage = @"pack://application:,,,/DrataVo.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\CNC\SidingNailing_Tab_2D.png";
        private bool _tabOutterImageVisible;
        private string _groupBoxDisplayName;

        /// <summary>
        /// Both actions are kept as WeakAction wrappers and passed unchanged to the constructor of
        /// the built tab.
        /// </summary>
        private Wpf.Extensions.EventsHandlers.WeakAction.WeakAction<TreeViewTabProviderWithAddRemove> _addTabAction;
        private Wpf.Extensions.EventsHandlers.WeakAction.WeakAction<TreeViewTabProviderWithAddRemove> _removeTabAction;
        private object _dataContext;


        /// <summary>
        /// Static entry point that returns a builder with every field at its default, ready for
        /// chaining.
        /// </summary>
        public static AddRemoveConfigurationTabBuilder InitNew()
        {
            return new AddRemoveConfigurationTabBuilder();
        }

        public AddRemoveConfigurationTabBuilder SetTagName(string tagName)
        {
            _tagName = tagName;
            return this;
        }

        public AddRemoveConfigurationTabBuilder SetDisplayName(string displayName)
        {
            _displayName = displayName;
            return this;
        }

        public AddRemoveConfigurationTabBuilder SetTabInnerImage(string tabInnerImage)
        {
            _tabInnerImage = tabInnerImage;
            return this;
        }

        public AddRemoveConfigurationTabBuilder SetAddTabAction(Wpf.Extensions.EventsHandlers.WeakAction.WeakAction<TreeViewTabProviderWithAddRemove> action)
        {
            _addTabAction = action;
            return this;
        }

        public AddRemoveConfigurationTabBuilder SetRemoveTabAction(Wpf.Extensions.EventsHandlers.WeakAction.WeakAction<TreeViewTabProviderWithAddRemove> action)
        {
            _removeTabAction = action;
            return this;
        }

        public AddRemoveConfigurationTabBuilder SetDataContext(object dataContext)
        {
            _dataContext = dataContext;
            return this;
        }

        /// <summary>
        /// The add and remove actions go to the constructor and everything else goes through the
        /// object initializer. Data receives the same object reference that was given to
        /// SetDataContext, not a copy of it.
        /// </summary>
        public TreeViewTabProviderWithAddRemove Build()
        {
            return new TreeViewTabProviderWithAddRemove(_addTabAction, _removeTabAction)
            {
                TAG = _tagName,
                DisplayName = _displayName,
                TabInnerImage = _tabInnerImage,
                TabOutterImageVisible = _tabOutterImageVisible,
                GroupBoxDisplayName = _groupBoxDisplayName,
                Data = _dataContext
            };
        }
    }
}
