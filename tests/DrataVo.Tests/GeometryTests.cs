using System.Collections.Generic;
using Autodesk.Revit.DB;
using DrataVo.Geometry;
using DrataVo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using DrataVo.Revit.FramingDimensioning.BusinessLogic.Measure;
using Xunit;

namespace DrataVo.Tests
{
    public class GeometryTests
    {
        private static Line Line(double x0, double y0, double x1, double y1) =>
            Autodesk.Revit.DB.Line.CreateBound(new XYZ(x0, y0, 0), new XYZ(x1, y1, 0));

        [Fact]
        public void LineComparer_MatchesLinesWithTheSameEndPoints()
        {
            var set = new HashSet<Line>(new LineComparer()) { Line(0, 0, 1, 0), Line(0, 0, 1, 0), Line(1, 0, 0, 0) };
            var comparer = new LineComparer();

            Assert.Equal(2, set.Count);
            Assert.False(comparer.Equals(Line(0, 0, 1, 0), Line(0, 0, 2, 0)));
            Assert.False(comparer.Equals(Line(0, 0, 1, 0), null));
        }

        [Fact]
        public void ParallelLinesDirectionComparer_MatchesParallelLinesEitherWay()
        {
            var comparer = new ParallelLinesDirectionEqualityComparer();
            var line = Line(0, 0, 1, 1);
            var opposite = Line(5, 5, 2, 2);

            Assert.True(comparer.Equals(line, opposite));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(opposite));
            Assert.False(comparer.Equals(line, Line(0, 0, 1, 2)));
        }

        [Fact]
        public void MeasurementBase_MoveToShiftsTheLineToThePoint()
        {
            var measurement = new MeasurementBase { MeasureLine = Line(0, 0, 2, 0) };

            measurement.MoveTo(new XYZ(1, 3, 0));

            Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(1, 3, 0)));
            Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(3, 3, 0)));
            Assert.False(measurement.IsSlopedStrFraming());
            Assert.Empty(measurement.References);
        }
    }
}
