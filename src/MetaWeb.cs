/*
 * Describes one web field's name, caption, control, values and regular expression; the XmlElement
 * attributes give XmlSerializer element names equal to the property names, and RegExp, lacking
 * one, gets its property name by default.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    [Serializable()]
    public class MetaWeb
    {
        [System.Xml.Serialization.XmlElement("Name")]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlElement("Caption")]
        public string Caption { get; set; }

        [System.Xml.Serialization.XmlElement("Control")]
        public string Control { get; set; }

        [System.Xml.Serialization.XmlElement("Values")]
        public string Values { get; set; }

        public string RegExp { get; set; }
    }
}
