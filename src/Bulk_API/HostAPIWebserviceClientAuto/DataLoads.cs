/*
 * Classes that XmlSerializer maps to and from a DataLoads XML document. The root carries an Async
 * attribute and a list of DataLoad entries. Each entry holds connection and load settings as
 * attributes and any number of Rule children. All values stay strings, so nothing is checked or
 * converted here.
 */
using System.Xml.Serialization;

namespace HostAPIWebserviceAuto
{
    public class DataLoads
    {
        /// <summary>
        /// Each repeated DataLoad child fills this array directly. Without XmlElement, the
        /// serializer would expect the entries inside a wrapping Items element.
        /// </summary>
        [XmlElement("DataLoad")]
        public DataLoadsDataLoad[] Items { get; set; }
        [XmlAttribute]
        public string Async { get; set; }
    }

    public class DataLoadsDataLoad
    {
        [XmlAttribute]
        public string url { get; set; }
        [XmlAttribute]
        public string TenantCode { get; set; }
        [XmlAttribute]
        public string LoginName { get; set; }
        [XmlAttribute]
        public string Password { get; set; }
        [XmlAttribute]
        public string Delimiter { get; set; }
        [XmlAttribute]
        public string Actions { get; set; }
        [XmlAttribute]
        public string LoadAsync { get; set; }
        [XmlElement("Rule")]
        public DataLoadsDataLoadRule[] Rule { get; set; }
    }

    public class DataLoadsDataLoadRule
    {
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string Delimiter { get; set; }
        [XmlAttribute]
        public string File { get; set; }
        /// <summary>
        /// The Rule element's inner text becomes Data, and its settings come from attributes.
        /// </summary>
        [XmlText]
        public string Data { get; set; }
    }
}
