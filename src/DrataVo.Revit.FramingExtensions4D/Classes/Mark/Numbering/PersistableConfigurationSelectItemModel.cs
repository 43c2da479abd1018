/*
 * Wraps a DisplayModel as a selectable list item whose shown text is the model's Name.
 */
using DrataVo.Common.Model;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering
{
    public class PersistableConfigurationSelectItemModel : Library.MultiSelectItemModel<DisplayModel>
    {
        public PersistableConfigurationSelectItemModel()
        {

        }
        public override string DisplayName
        {
            get
            {
                // Item must be set before DisplayName is read, because a null Item makes this
                // getter throw.
                return Item.Name;
            }
        }
        public PersistableConfigurationSelectItemModel(DisplayModel item, bool isSelected) : base(isSelected, string.Empty, item)
        {
        }
    }
}
