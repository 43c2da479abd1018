/*
 * Measures one Revit element under a single rule and returns the dimensions produced. Each call
 * builds a new ElementMeasurerGeneric, sets its dimension type from the rule, and measures with
 * it; the document holder, rule, type repository and optional view are fixed at construction and
 * shared by every call.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;
using DrataVo.Common.ExceptionExtensions;
using DrataVo.Common.TextUtils;
using DrataVo.Common.ValueProviders.Implementations;
using DrataVo.CoreWrappers;
using DrataVo.ElementExtentions;
using DrataVo.Revit.CollectionExtensions.Extentions;
using DrataVo.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using DrataVo.Revit.FramingDimensioning.DataAccess.Repositories;
using DrataVo.Revit.CollectionExtensions.ViewExtentions;

namespace DrataVo.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    public class SingleElementMeasurerGeneric : IElementMeasurer<Element>
    {
        private DocumentContainer _docH;
        private ElementMeasureRule _measurementRule;
        private DimensionTypesRepository _dimensionTypeProvider;
        private View _view;
        
        public SingleElementMeasurerGeneric(DocumentContainer docH, ElementMeasureRule rule,
            DimensionTypesRepository dimensionTypeProvider, View view)
        {
            _docH = docH;
            _measurementRule = rule;
            _dimensionTypeProvider = dimensionTypeProvider;
            _view = view;
        }


        public IEnumerable<Dimension> Measure(Element item)
        {
            // Stays null when item is null, so callers get null rather than an empty list.
            IList<Dimension> res = null;
            if(item is object)
            {
                ElementMeasurerGeneric measurer = null;
                // With a view, the measurer receives it through a QuickProvider; without one, it
                // is built from the UI document alone.
                if (_view is object)
                    measurer = new ElementMeasurerGeneric(_docH.UiDoc, new QuickProvider<View>(_view));
                else
                    measurer = new ElementMeasurerGeneric(_docH.UiDoc);

                // The type is looked up by the rule's type id on every call and assigned before
                // measuring.
                measurer.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);
                // The view is passed again here, even when it is null.
                res = measurer.MeasureElement( item, _measurementRule, _view);
            }
            return res;
        }
    }
}
