/*
 * Holds the front, side and back visibility toggles and raises PropertyChanged for each. Front and
 * Side start on and Back starts off. SettingsChangeed has the PropertyChanged handler shape: when
 * Side or Back is on, it turns Front on and sets IsMainGeomentryFrontReadOnly to true. When both
 * are off, it clears that flag. Copies are made either through the copy constructor or through
 * GetCopy.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace DrataVo.Revit.FramingExtensions4D
{
    public class VisibilityVM : INotifyPropertyChanged
    {
        public VisibilityVM() { }

        /// <summary>
        /// Copies only the three toggles; IncludePrecastConcreateToConreate and the read-only flag
        /// keep their defaults.
        /// </summary>
        public VisibilityVM(VisibilityVM from)
        {
            Back = from.Back;
            Front = from.Front;
            Side = from.Side;
        }

        bool _front = true, _side = true, _back;
        
        public bool Front
        {
            get => _front;
            set
            {
                _front = value;
                OnPropertyChanged(nameof(Front));
            }
        }

        public bool Side
        {
            get => _side;
            set
            {
                _side = value;
                OnPropertyChanged(nameof(Side));
            }
        }
        public bool Back
        {
            get => _back;
            set
            {
                _back = value;
                OnPropertyChanged(nameof(Back));
            }
        }
        /// <summary>
        /// Plain auto-property: it raises no PropertyChanged.
        /// </summary>
        public bool IncludePrecastConcreateToConreate { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Starts true and is XML-ignored, so it is not persisted and only SettingsChangeed or a
        /// caller changes it.
        /// </summary>
        bool _isMainGeomentryFrontEnabled = true;

        [XmlIgnore]
        public bool IsMainGeomentryFrontReadOnly
        {
            get => _isMainGeomentryFrontEnabled;
            set
            {
                _isMainGeomentryFrontEnabled = value;
                OnPropertyChanged(nameof(IsMainGeomentryFrontReadOnly));
            }
        }

        /// <summary>
        /// To enable or disable IsMainGeomentryFrontReadOnly
        /// </summary>
        public void SettingsChangeed(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                // Example: Side false and Back true sets the flag true and forces Front on; Side
                // and Back both false sets the flag false and leaves Front as it was. Each
                // property is set only when it differs, so nothing is raised when nothing changes.
                if (!Side && !Back)
                {
                    if (IsMainGeomentryFrontReadOnly)
                        IsMainGeomentryFrontReadOnly = false;
                }
                else
                {
                    //set front to true if it is not selected
                    if (!IsMainGeomentryFrontReadOnly)
                        IsMainGeomentryFrontReadOnly = true;

                    if (!Front)
                        Front = true;

                }
            }
            catch
            {
                // ignored
            }
        }
        /// <summary>
        /// MemberwiseClone copies all fields, including the PropertyChanged delegate, so the copy
        /// starts with the same subscribers as the source.
        /// </summary>
        public VisibilityVM GetCopy()
        {
            return (VisibilityVM)MemberwiseClone();
        }
    }
}
