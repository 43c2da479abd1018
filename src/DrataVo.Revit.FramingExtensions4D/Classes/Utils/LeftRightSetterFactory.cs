/*
 * Picks which ILeftRightSetter to use from the ridge and miter options.
 */
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Utils
{
    public static class LeftRightSetterFactory
    {
        public static ILeftRightSetter Create(bool bottom, bool rotateBySlope, XYZ bottomToTopDirection, bool miter, bool isertRidges, bool applyMitterOffToWallToolMitterTopBottomPlates)
        {
            // Example: isertRidges false with miter true gives the no-op setter, as does
            // isertRidges false with the last flag false; isertRidges true always gives the
            // standard setter.
            if (!isertRidges && (miter || !applyMitterOffToWallToolMitterTopBottomPlates))
            {
                return new EmptyLeftRightSetter();
            }

            return new StandartLeftRightSetter(bottom, rotateBySlope, bottomToTopDirection);
        }
    }
}
