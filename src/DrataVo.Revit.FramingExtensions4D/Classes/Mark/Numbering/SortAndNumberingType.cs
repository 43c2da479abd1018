using System.ComponentModel;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering
{
    public enum SortAndNumberingType
    {
        [Description("Sort structural connections by mark")]
        SortStrConnectionsByMark
    }
}
