/*
 * Implements the opening-curve validator by accepting every curve.
 */
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update
{
    public class EmptyValidator : IOpeningCurveValidator
    {
        public bool IsCurveValidForFrame(Curve c)
        {
            // Never reads c, so even null passes.
            return true;
        }
    }
}
