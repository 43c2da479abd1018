/*
 * Holds the data for one framing dimension: its line, direction, category, tag and the Revit
 * references it measures. The constructor starts the collections empty and the direction at zero,
 * and MoveTo relocates the line through a geometry extension method.
 */
namespace DrataVo.Revit.FramingDimensioning.BusinessLogic.Measure
{
    using Autodesk.Revit.DB;
    using System.Collections.Generic;
    using DrataVo.Geometry.Extensions;
    using DrataVo.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
    using XYZ = Autodesk.Revit.DB.XYZ;

    public class MeasurementBase
    {
        #region Properties

        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        public bool FlipDimension { get; set; }

        public virtual Line MeasureLine { get; set; }

        public virtual ReferenceArray References { get; set; }

        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

        public virtual XYZ Direction { get; set; }

        public MeasurementCategory MeasurementCategoryType { get; set; }

        public string Tag { get; set; }

        #endregion

        #region ***** Constructors *****

        public MeasurementBase()
        {
            // Callers can add to References and DuplicateReferences straight away, but MeasureLine
            // is still unset here.
            Initialize();
        }

        #endregion

        #region ***** Private Methods *****

        private void Initialize()
        {
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();
            Direction = XYZ.Zero;
        }


        #endregion

        #region ***** Public Methods *****

        /// <summary>
        /// Reassigns MeasureLine to the line returned by the extension MoveTo, so MeasureLine must
        /// be assigned before this is called.
        /// </summary>
        public virtual void MoveTo(XYZ point)
        {
            MeasureLine = MeasureLine.MoveTo(point);
        }

        /// <summary>
        /// Only the Sloped category returns true.
        /// </summary>
        public bool IsSlopedStrFraming() => MeasurementCategoryType == MeasurementCategory.Sloped;
        #endregion
    }
}
