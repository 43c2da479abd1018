/*
 * Describes the XML shape XmlSerializer reads: a configuration root holding appSettings, whose add
 * elements carry key and value attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DrataVo.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }

    public class AppSettings
    {
        /// <summary>
        /// Each add element sits directly under appSettings, with no wrapping element.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }

    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
