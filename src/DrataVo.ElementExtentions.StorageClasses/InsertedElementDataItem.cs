using Autodesk.Revit.DB;

namespace DrataVo.ElementExtentions.StorageClasses
{
    /// <summary>
    /// One inserted element and the element it was inserted for.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
