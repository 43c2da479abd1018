/*
 * Mark parameters that also write the "Framing" and "Framing Layer" values onto an element, before
 * the base mark parameters. Apply hides the base method rather than overriding it, so a call made
 * through a MarkParameters reference runs only the base Apply.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.Mark;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D
{
    public class MarkParametersWithFramingLayer : MarkParameters
    {
        public string Framing { get; set; }
        public string FramingLayer { get; set; } = "";

        public MarkParametersWithFramingLayer() : base()  {}

        public new void Apply (Element element, bool applyFmWoodGrade = false)
        {
            FramingParameterUtils.SetParameterValue(element, "Framing", Framing);
            FramingParameterUtils.SetParameterValue(element, "Framing Layer", FramingLayer);
            base.Apply(element, applyFmWoodGrade);
        }
    }
}
