using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Library
{
    /// <summary>
    /// One item of a multi-select list: the item, whether it is selected, and its caption.
    /// </summary>
    public class MultiSelectItemModel<T> : INotifyPropertyChanged
    {
        private bool _isSelected;
        private string _displayName;

        public MultiSelectItemModel()
        {
        }

        public MultiSelectItemModel(bool isSelected, string displayName, T item)
        {
            _isSelected = isSelected;
            _displayName = displayName;
            Item = item;
        }

        public T Item { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged();
            }
        }

        public virtual string DisplayName => _displayName;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
