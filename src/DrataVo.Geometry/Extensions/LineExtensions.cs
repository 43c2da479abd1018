using Autodesk.Revit.DB;

namespace DrataVo.Geometry.Extensions
{
    public static class LineExtensions
    {
        /// <summary>
        /// The same line moved so that it starts at the point; direction and length are kept.
        /// </summary>
        public static Line MoveTo(this Line line, XYZ point)
        {
            var start = CurveUtils.GetEndPoint(line, 0);
            var end = CurveUtils.GetEndPoint(line, 1);
            return Line.CreateBound(point, point + (end - start));
        }
    }
}
