/*
 * Keeps a TotalFrame and a Revit Document passed in at construction and uses them together to
 * collect the frame's family instances of nine stud kinds through the frame's GetBeams.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses;
using DrataVo.Revit.FramingExtensions4D.Classes.Mark;
using DrataVo.Revit.FramingExtensions4D.Classes.Services.GetFrameElement;
using DrataVo.Revit.FramingExtensions4D.Classes.Utils;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Parameters
{
    public class NulifyBuildInPlaceParameters
    {
        private readonly TotalFrame _frame;

        private readonly Document _doc;

        public NulifyBuildInPlaceParameters(TotalFrame frame, Document doc)
        {
            _frame = frame;
            _doc = doc;
        }

        public void SetBuildInPlaceToFalse()
        {
        }

        private List<FamilyInstance> GetBeamsToNulify()
        {
            // These nine StudType values decide which pieces are gathered, so adding or removing
            // one here changes what GetBeams is asked for.
            var nullifyList = new List<StudType>
                {
                    StudType.VerticalStud,
                    StudType.RidgeStud,
                    StudType.TopCover,
                    StudType.BottomPad,
                    StudType.TopCrippleStud,
                    StudType.TopCrippleRidgeStud,
                    StudType.BottomCripleStud,
                    StudType.BottomTrimmerStud,
                    StudType.TopTrimmerStud
                };

            // The stored document and the type list go to the frame, and the third GetBeams
            // argument is left null.
            return _frame.GetBeams(_doc, nullifyList, null);
        }
    }
}
