/*
 * Holds the ordered list of sort-and-numbering choices and can move the connections-by-mark entry
 * to the end of that list.
 */
using System.Collections.Generic;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering
{
    public class SortAndNumberingConfiguration
    {
        public List<MultiSelectSortNumberItemModel> Items { get; set; } = new List<MultiSelectSortNumberItemModel>();

        public SortAndNumberingConfiguration()
        {
        }

        /// <summary>
        /// Only the first matching entry moves, null entries never match, and the other entries
        /// keep their order: A, SortStrConnectionsByMark, B becomes A, B, SortStrConnectionsByMark.
        /// </summary>
        public void FixItemsSort()
        {
            if (Items != null)
            {
                // Move SortStrConnectionsByMark to the end
                var index = Items.FindIndex(x => x?.Item == SortAndNumberingType.SortStrConnectionsByMark);
                // Nothing changes when the entry is absent (-1) or already last.
                if (index != -1 && index != Items.Count - 1)
                {
                    var itemToMove = Items[index];
                    Items.RemoveAt(index);
                    Items.Add(itemToMove);
                }
            }
        }
    }
}
