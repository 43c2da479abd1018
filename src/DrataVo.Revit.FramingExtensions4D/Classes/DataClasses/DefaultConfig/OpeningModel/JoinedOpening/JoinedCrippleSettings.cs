/*
 * Extends top cripple settings with a start offset and a virtual-header placement flag, and can be
 * created from an existing TopCrippleSettings object.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Opening.OpeningModel.Configurations;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Opening.OpeningModel.Configurations.ObjectManager;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Opening.OpeningModel.OpenOpenings;
using DrataVo.Utilities;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.JoinedOpening {
    public class JoinedCrippleSettings : TopCrippleSettings {
        public double StartOffset { get; set; }
        public bool TopCripplesPlacingByVirtualHeader { get; set; }

        public JoinedCrippleSettings() { }

        /// <summary>
        /// Hands the given settings and this new object to ReflectionUtils; this constructor itself
        /// never sets StartOffset or TopCripplesPlacingByVirtualHeader.
        /// </summary>
        public JoinedCrippleSettings(TopCrippleSettings settings) {
            ReflectionUtils.CopyBaseClassValuesToDerivedClass(settings, this);
        }
    }
}
