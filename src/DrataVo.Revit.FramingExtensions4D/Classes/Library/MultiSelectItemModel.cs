namespace DrataVo.Revit.FramingExtensions4D.Classes.Library
{
    /// <summary>
    /// One item of a multi-select list: the item, whether it is selected, and its caption.
    /// </summary>
    public class MultiSelectItemModel<T>
    {
        private readonly string _displayName;

        public MultiSelectItemModel()
        {
        }

        public MultiSelectItemModel(bool isSelected, string displayName, T item)
        {
            IsSelected = isSelected;
            _displayName = displayName;
            Item = item;
        }

        public T Item { get; set; }

        public bool IsSelected { get; set; }

        public virtual string DisplayName => _displayName;
    }
}
