/*
 * Code-behind for a WPF window exposing one bindable EndType value; assigning it stores the value
 * and raises PropertyChanged so bindings refresh.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms
{
    /// <summary>
    /// Логика взаимодействия для UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// The event raised when a property on this object has a new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        public FramingJoins.FrameEndType EndType
        {
            get
            {
                return this._endType;
            }
            set
            {
                this._endType = value;
                // Raised on every assignment, even when the value is unchanged.
                RaisePropertyChanged(nameof(EndType));
            }
        }

        /// <summary>
        /// EndType reads _0Y2X until it is first set.
        /// </summary>
        private FramingJoins.FrameEndType _endType = FramingJoins.FrameEndType._0Y2X;

        public UserControl1()
        {
            InitializeComponent();
        }
    }
}
