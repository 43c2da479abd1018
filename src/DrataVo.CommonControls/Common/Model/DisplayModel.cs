namespace DrataVo.Common.Model
{
    /// <summary>
    /// A key and the caption shown for it.
    /// </summary>
    public class DisplayModel
    {
        public DisplayModel()
        {
        }

        public DisplayModel(string key, string name)
        {
            Key = key;
            Name = name;
        }

        public string Key { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A value with its key and caption.
    /// </summary>
    public class DisplayModel<T> : DisplayModel
    {
        public DisplayModel(string key, string name, T value) : base(key, name)
        {
            Value = value;
        }

        public T Value { get; set; }
    }
}
