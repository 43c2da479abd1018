/*
 * Compares Revit lines by their Direction vectors alone, handing both equality and hashing to one
 * vector comparer.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

        public ParallelLinesDirectionEqualityComparer() {
            Initialize();
        }
        
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }
      
        /// <summary>
        /// Position and length are ignored; a null line throws when its Direction is read.
        /// </summary>
        public bool Equals( Line line1, Line line2)
        {
            return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
        }

        /// <summary>
        /// Hashes the same vector that Equals compares, which keeps hash-based lookups consistent
        /// with Equals.
        /// </summary>
        public int GetHashCode(Line line)
        {
            return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
        }
    }
}
