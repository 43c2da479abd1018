using Autodesk.Revit.DB;

namespace DrataVo.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Two lines are equal when their start points and their end points coincide, in that
        /// order; two nulls are equal, a null and a line are not.
        /// </summary>
        public static bool AreLinesEqual(Line x, Line y)
        {
            if (x == null || y == null)
                return x == y;
            return CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0)) &&
                   CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
        }
    }
}
