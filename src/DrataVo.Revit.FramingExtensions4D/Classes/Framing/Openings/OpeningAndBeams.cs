/*
 * Pairs an opening's identifier string with a list of sill and header beam entries, which starts
 * out empty.
 */
using System.Collections.Generic;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Openings
{
    public class OpeningAndBeams
    {
        public string OpeningUid;

        public List<LineAndFamilyInstance> SillHeaderBeams = new List<LineAndFamilyInstance>();
    }
}
