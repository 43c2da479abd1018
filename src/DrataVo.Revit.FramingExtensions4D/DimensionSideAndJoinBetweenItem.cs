/*
 * Describes one dimensioning row for a view position, front, back or sides. It stores whether
 * dimensions are created there and whether they are joined between positions. Name gives a
 * localized label for the position and is not serialized. Of its members, only CreateDimensions
 * raises PropertyChanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Ac.Mui;
using DrataVo.Revit.FramingExtensions4D.Annotations;


namespace DrataVo.Revit.FramingExtensions4D
{
    public class DimensionSideAndJoinBetweenItem : INotifyPropertyChanged
    {
        /// <summary>
        /// A public field, so XmlSerializer stores it; Name depends on it, but changing it raises
        /// no notification.
        /// </summary>
        public DimensionElementsInViewPosition Position;
        bool _createDimensions;
        public bool CreateDimensions
        {
            get => _createDimensions;
            set
            {
                _createDimensions = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Plain auto-property: bindings are not told when it changes.
        /// </summary>
        public bool JoinDimensionsBetweenPositions { get; set; }
        [XmlIgnore]
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // For example, Back gives the localized text for the key
                // "labelBackElementsInView"; any value outside the three cases falls back to the
                // enum member name.
                switch (Position)
                {
                    case DimensionElementsInViewPosition.Front:
                        return Localization.GetString("labelFrontElementsInView");
                 
                    case DimensionElementsInViewPosition.Back:
                        return Localization.GetString("labelBackElementsInView");
                
                    case DimensionElementsInViewPosition.Sides:
                        return Localization.GetString("labelSideElementsInView");
              
                    default:
                        return Position.ToString();
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
