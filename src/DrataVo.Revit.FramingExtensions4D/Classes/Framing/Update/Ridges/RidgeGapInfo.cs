/*
 * Holds a ridge, the profile segments on its left and right, a beam count and a ridge block.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.Ridges
{
    public class RidgeGapInfo
    {
        public Ridge Ridge;
        public DataClasses.Profile.ProfileSegment SegmentOnLeft;
        public DataClasses.Profile.ProfileSegment SegmentOnRight;
        /// <summary>
        /// No constructor sets these fields, so this count starts at zero and the references start
        /// as null.
        /// </summary>
        public int CountOfRidgeBeams;
        public RidgeBlock RidgeBlock;
    }
}
