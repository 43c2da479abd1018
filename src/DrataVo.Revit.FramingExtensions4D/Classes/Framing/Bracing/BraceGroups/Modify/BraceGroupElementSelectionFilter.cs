using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses;
using DrataVo.Revit.FramingExtensions4D.Classes.Selection;
using DrataVo.Revit.FramingExtensions4D.Classes.Services.Search;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Bracing.BraceGroups.Modify
{
    /// <summary>
    /// Selection filter for elements that belong to the assigned brace group.
    /// </summary>
    public class BraceGroupElementSelectionFilter : ISelectionFilter
    {
        private readonly ISelectionFilter _studFilter;

        /// <summary>
        /// Initializes a new instance of <see cref="BraceGroupElementSelectionFilter"/>.
        /// </summary>
        /// <param name="studFilter">Underlying stud filter used to validate stud candidates.</param>
        public BraceGroupElementSelectionFilter(ISelectionFilter studFilter)
        {
            _studFilter = studFilter;
        }

        /// <summary>
        /// Determines whether the referenced element is a stud belonging to a brace group frame.
        /// </summary>
        /// <param name="elem">Element provided by Revit selection.</param>
        /// <returns><c>true</c> when the selection should be accepted.</returns>
        public bool AllowElement(Element elem)
        {
            // Elements failing the stud check are rejected here, before any frame lookup is
            // attempted.
            if (!_studFilter.AllowElement(elem))
                return false;

            try
            {
                // Any exception while resolving the frame is caught below and rejects the element,
                // so it never escapes the selection prompt.
                TotalFrame totalFrame = ExtractFrameRelatedDataFromElement.GetFrameFromStud(elem, null);

                // A missing frame, or a frame without common wall info, counts as not belonging to
                // a brace group.
                if (totalFrame?.CommonWallFrameInfo == null)
                    return false;

                // The segment is matched by the stud's UniqueId.
                BracingGroupSegmentInFrame bracingSegment =
                    totalFrame.FindBracingGroupSegmentByBeamUid(
                        elem.UniqueId);

                return bracingSegment != null;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Indicates whether the specified reference should be accepted by the filter.
        /// </summary>
        /// <param name="reference">Reference provided by Revit.</param>
        /// <param name="position">3D position of the reference.</param>
        /// <returns>Always <c>false</c>.</returns>
        public bool AllowReference(Reference reference, XYZ position)
        {
            // Only whole elements can be picked through this filter.
            return false;
        }
    }
}
