/*
 * Adds a gap value and an optional join view-model item to the line, id, beam and stud type passed
 * on to the base class.
 */
using Autodesk.Revit.DB;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses;
using DrataVo.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel;
using DrataVo.Revit.FramingExtensions4D.Classes.Mark;


namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Nogging
{
    public class ElementToSplitInfo : LineBeamAndSegmentUID
    {
        public ItemInJoinVm CustomItemRepresentingBeam { get; set; }

        public double Gap { get; set; }
        /// <summary>
        /// Omitted arguments leave the stud type as INVALID and the item null; the gap is stored
        /// without any range check.
        /// </summary>
        public ElementToSplitInfo(Line segmentLine, string segmentUid, FamilyInstance segmentBeam, double gap, StudType typeOStud = StudType.INVALID ,ItemInJoinVm item=null) : base(segmentLine, segmentUid, segmentBeam, typeOStud)
        {
            this.CustomItemRepresentingBeam = item;
            this.Gap = gap;
        }

    }

}
