/*
 * Fetches a Revit document's elements of one type fixed at construction, passing the document and
 * that Type to CollectorUtils.GetElementsOfCategoryClass on each Provide call.
 */
using DrataVo.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using DrataVo.Common.ValueProviders.Interfaces;

namespace DrataVo.BimCore.Services.ElementProviders {

    public class ElementsProviderOfType : IValueProvider<Document, List<Element>> {
        /// <summary>
        /// Set only by the constructor, so every Provide call uses the same type.
        /// </summary>
        private Type _type;
        public ElementsProviderOfType (Type type) {
            _type = type;
        }
        public List<Element> Provide(Document doc) {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
