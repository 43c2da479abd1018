using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Opening
{
    /// <summary>
    /// Settings kept by key, each value stored as its XML text so the whole set serializes.
    /// </summary>
    public class AdditionalSerializableSettingsBase
    {
        public List<SerializedSetting> Settings { get; set; } = new List<SerializedSetting>();

        /// <summary>
        /// Stores the value under the key, replacing what the key held.
        /// </summary>
        public void SetSerializedSetting<T>(string key, T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);

            var text = writer.ToString();
            var setting = Settings.Find(s => s.Key == key);
            if (setting == null)
                Settings.Add(new SerializedSetting { Key = key, Value = text });
            else
                setting.Value = text;
        }
    }

    public class SerializedSetting
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
