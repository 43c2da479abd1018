/*
 * Sets end and T-connection flags on neighbouring profile segments where they meet at a
 * perpendicular join. Each method tests the pitch of one segment with
 * MitterByParameters.IsAngle90, using the bottom, slope and direction settings fixed at
 * construction. It then sets a flag on the other segment: the start side of next, or the end side
 * of current.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Profile;
using Autodesk.Revit.DB;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Utils
{
    public class StandartLeftRightSetter : ILeftRightSetter
    {
        private readonly bool _bottom;
        private readonly bool _rotateBySlope;
        private readonly XYZ _bottomToTopDirection;
        /// <summary>
        /// Fixed to true and not set by the constructor, so both methods always apply their flags.
        /// </summary>
        private readonly bool setLeftRightInPerpendicularJoins = true;
        public StandartLeftRightSetter(bool bottom, bool rotateBySlope, XYZ bottomToTopDirection)
        {
            _bottom = bottom;
            _rotateBySlope = rotateBySlope;
            _bottomToTopDirection = bottomToTopDirection;
        }
        public void CurrentIsPerpendicularSetNext<T>(T current, T next) where T : ProfileSegment
        {
            if (setLeftRightInPerpendicularJoins)
            {
                // Mirrored by NextIsPerpendicularSetCurrent: a 90-degree segment marks the other
                // one's end, any other pitch marks a T-connection.
                if (MitterByParameters.IsAngle90(current.GetRealPitch(_rotateBySlope, _bottomToTopDirection), _bottom))
                {
                    // These methods only set flags to true and never clear them, so a flag set at
                    // an earlier join stays set.
                    next.IsEndLeft = true;
                }
                else
                {
                    next.IsTConnectionStart = true;
                }
            }
        }

        public void NextIsPerpendicularSetCurrent<T>(T current, T next) where T : ProfileSegment
        {
            if (setLeftRightInPerpendicularJoins)
            {
                if (MitterByParameters.IsAngle90(next.GetRealPitch(_rotateBySlope, _bottomToTopDirection), _bottom))
                {
                    current.IsEndRight = true;
                }
                else
                {
                    current.IsTConnectionEnd = true;
                }
            }
        }
    }
}
