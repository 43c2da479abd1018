using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DrataVo.Geometry
{
    /// <summary>
    /// Comparer/Wrapper utilizing LineUtils to compare 2 lines. Uses overridden Equals and GetHashCode methods
    /// </summary>
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }
        
        public int GetHashCode(Line obj)
        {
            try
            {
                // Hash is built from the two end points' text, in order, so lines equal under
                // AreLinesEqual must give identical end point strings here or sets will miss
                // duplicates.
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch { }
            // If reading the end points throws, the line's own hash is used.
            return obj.GetHashCode();
        }
    }
}
