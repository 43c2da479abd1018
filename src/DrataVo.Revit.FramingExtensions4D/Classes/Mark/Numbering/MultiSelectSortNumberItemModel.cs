/*
 * Wraps a SortAndNumberingType value as a selectable list item whose display text is the value's
 * enum description followed by the text from GetPostfix.
 */
namespace DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering
{
    public class MultiSelectSortNumberItemModel : Library.MultiSelectItemModel<SortAndNumberingType>
    {
        public MultiSelectSortNumberItemModel()
        {

        }
        public override string DisplayName
        {
            get
            {
                // GetPostfix returns an empty string for every value, so the text shown is the
                // description alone.
                return Utils.EnumHellper.GetDescription(Item) + GetPostfix(Item);
            }
        }

        private string GetPostfix(SortAndNumberingType item)
        {
            return string.Empty;
        }

        public MultiSelectSortNumberItemModel(SortAndNumberingType item, bool isSelected) : base(isSelected, string.Empty, item)
        {
        }
    }
}
