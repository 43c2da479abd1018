/*
 * Holds placement data for one Revit element (its id, insertion point, host, facing and hand
 * orientation vectors and a rotation value), all readable and replaceable through properties with
 * no validation.
 */
using Autodesk.Revit.DB;

namespace DrataVo.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        public XYZ HandOrientation
        {
            get => _handOrientation;
            set => _handOrientation = value;
        }

        public XYZ FacingOrientation
        {
            get => _facingOrientation;
            set => _facingOrientation = value;
        }

        /// <summary>
        /// The value is stored exactly as given, with no unit conversion or normalization, so
        /// callers must agree on its units.
        /// </summary>
        public double Rotation
        {
            get => _rotation;
            set => _rotation = value;
        }

        public Element Host
        {
            get => _host;
            set => _host = value;
        }

        /// <summary>
        /// This shorter form sets only id, insertion point and host, so FacingOrientation and
        /// HandOrientation stay null and Rotation stays 0 until they are assigned.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host= host;
        }

        /// <summary>
        /// The argument order puts facing before rotation and hand orientation last, so positional
        /// calls must follow it.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation =facing;
            _rotation =rotation;
            _handOrientation = handOrientation;
        }

        public XYZ InsertionPoint
        {
            get => _insertionPoint;
            set => _insertionPoint = value;
        }

        public ElementId Id
        {
            get => _id;
            set => _id = value;
        }
    }
}
