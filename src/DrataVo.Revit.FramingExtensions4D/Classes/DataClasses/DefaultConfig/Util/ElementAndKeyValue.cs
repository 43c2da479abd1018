/*
 * Pairs a Revit element with a KeyValue so both travel together as one object; both public fields
 * remain writable after construction.
 */
using DrataVo.ElementExtentions.StorageClasses;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Util
{
    public class ElementAndKeyValue
    {
        public Element Element;
        public KeyValue KeyValue;

        public ElementAndKeyValue(Element element, KeyValue keyValue)
        {
            Element = element;
            KeyValue = keyValue;
        }
    }
}
