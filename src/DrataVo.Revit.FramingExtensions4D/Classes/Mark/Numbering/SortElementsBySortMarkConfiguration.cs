/*
 * Holds the list of persistable configuration choices, each a selectable DisplayModel item, used
 * for sorting elements by sort mark.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Library;
using System.Collections.Generic;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering
{
    public class SortElementsBySortMarkConfiguration
    {
        public List<PersistableConfigurationSelectItemModel> Items { get; set; } = new List<PersistableConfigurationSelectItemModel>();

        public SortElementsBySortMarkConfiguration()
        {
        }
    }
}
