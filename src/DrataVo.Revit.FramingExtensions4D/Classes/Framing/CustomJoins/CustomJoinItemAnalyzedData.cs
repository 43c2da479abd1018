/*
 * Holds a join item's start, mid and end points and tests whether a given point matches any of
 * them.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using DrataVo.Geometry;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.CustomJoins
{
    public class CustomJoinItemAnalyzedData : CustomJoinItemAnalyzed
    {
        public XYZ StartPoint
        {
            get; set;
        }
        public XYZ EndPoint
        {
            get; set;
        }
        public XYZ MidPoint
        {
            get; set;
        }

        /// <summary>
        /// Returns the points in start, mid, end order, so any point that was never set appears as
        /// a null entry.
        /// </summary>
        internal System.Collections.Generic.IEnumerable<XYZ> GetPoints()
        {
            return new List<XYZ>() { StartPoint, MidPoint, EndPoint };
        }

        /// <summary>
        /// The point is compared with start, then mid, then end using PointUtils.IsTwoPointsEqual,
        /// and the checks stop at the first match.
        /// </summary>
        public bool ContainsPoint(XYZ point)
        {
            return PointUtils.IsTwoPointsEqual(StartPoint, point) ||
                PointUtils.IsTwoPointsEqual(MidPoint, point) ||
                PointUtils.IsTwoPointsEqual(EndPoint, point);
        }
    }
}
