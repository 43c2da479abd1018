// Stand-in for the Revit API (Autodesk.Revit.DB): a document that holds elements, and the
// collector that filters them by class. Only the members that the built code calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public ElementId(int id)
        {
            IntegerValue = id;
        }

        public int IntegerValue { get; }

        public override string ToString() => IntegerValue.ToString();
    }

    public class Element
    {
        public ElementId Id { get; set; }
        public string UniqueId { get; set; }
    }

    public class FamilySymbol : Element { }
    public class View : Element { }
    public class Dimension : Element { }
    public class IndependentTag : Element { }

    public class Reference { }

    public class ReferenceArray : List<Reference> { }

    public class Document
    {
        public List<Element> Elements { get; } = new List<Element>();
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }
}

namespace Autodesk.Revit.DB.Structure
{
    public enum StructuralMaterialType
    {
        Undefined,
        Wood
    }
}
