/*
 * Wraps the base intersection search so each query runs at most once per instance and later calls
 * reuse the stored list. Each override fills its own field on first use and returns that list from
 * then on. The two caches are independent, so calling one method never fills the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrataVo.Revit.InsertExtensions.Searching.ElementSearchers;
using Autodesk.Revit.DB;

using DrataVo.Revit.InsertExtensions.Model.Base;
using DrataVo.Revit.FramingExtensions4D.Classes;
using DrataVo.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using DrataVo.Revit.InsertExtensions.RuleActions.ActionProcessing;
using DrataVo.Revit.InsertExtensions.RuleActions.SleevesProcessing;
using DrataVo.Revit.InsertExtensions.Searching.ElementSearchers.Base;

namespace DrataVo.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder : IntersectionsFinder
    {
        public CachedIntersectionFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(
            elementHost, rule, elementSearcher)
        {
        }

        #region Private Fields

        /// <summary>
        /// Stays null until the first full search, then holds its result for the rest of this
        /// instance's life.
        /// </summary>
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements = null;

        private List<Tuple<Element, Transform>> _cachedAroundElementsLight = null;

        #endregion
        
        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(
            Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            if (_cachedAroundElements == null)
            {
                // ToList runs the base search once, so enumerating the result again does not
                // repeat the search.
                _cachedAroundElements = base.GetIntesectingElements(intersectionLine, elementPlanes,
                    intersectionSearchDirections).ToList();
            }

            // Later calls get this same list even if their line, planes or directions differ from
            // the first call's.
            return _cachedAroundElements;
        }

        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            if (_cachedAroundElementsLight == null)
            {
                // Cached the same way, with no arguments to tell calls apart.
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            }

            return _cachedAroundElementsLight;
        }
    }
}
