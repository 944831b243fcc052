using System.Xml.Serialization;

namespace PELVOLIO
{
    /// <summary>
    /// XmlSerializer uses this root name only when ConnectionSettings is serialized alone; nested
    /// in ConnectionStrings, each element is named after its property instead.
    /// </summary>
    [XmlRoot("ConnectionSettings")]
    public class ConnectionSettings
    {        
        public string host { get; set; }
        public int port { get; set; }
        public string sid { get; set; }
        public string user { get; set; }
        public string pwr { get; set; }       
    }

    [XmlRoot("ConnectionStrings")]
    public class ConnectionStrings
    {
        /// <summary>
        /// The pair of connection settings is read or written together as one XML document.
        /// </summary>
        public ConnectionSettings source { get; set; }
        public ConnectionSettings destination { get; set; }
    }

}
