using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Vectors are equal when they are parallel, whichever way they point and whatever their
    /// length.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        private const double Tolerance = 1e-9;

        public bool Equals(XYZ x, XYZ y)
        {
            if (x == null || y == null)
                return x == y;
            return x.Normalize().CrossProduct(y.Normalize()).GetLength() < Tolerance;
        }

        public int GetHashCode(XYZ vector)
        {
            // Opposite vectors share one hash: the unit vector is turned so that its first
            // nonzero coordinate is positive.
            var unit = vector.Normalize();
            var first = Math.Abs(unit.X) > Tolerance ? unit.X : Math.Abs(unit.Y) > Tolerance ? unit.Y : unit.Z;
            if (first < 0)
                unit = unit * -1;
            return Math.Round(unit.X, 6).GetHashCode() ^ Math.Round(unit.Y, 6).GetHashCode() * 31 ^
                   Math.Round(unit.Z, 6).GetHashCode() * 961;
        }
    }
}
