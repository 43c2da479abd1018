/*
 * A no-op ILeftRightSetter: both join callbacks take the two segments and leave every flag on them
 * as it was, so callers can invoke them without checking.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Profile;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Utils
{
    public class EmptyLeftRightSetter : ILeftRightSetter
    {
        public void CurrentIsPerpendicularSetNext<T>(T current, T next) where T : ProfileSegment
        {
            // Do nothing by design
        }

        public void NextIsPerpendicularSetCurrent<T>(T current, T next) where T : ProfileSegment
        {
            // Do nothing by design
        }
    }
}
