/*
 * Pairs a user name with a serial key for XML serialization.
 */
using System;
using System.Xml.Serialization;

namespace ITPassport
{
    [Serializable()]
    public class SerialKeyData
    {
        [XmlElement("USER_NAME")]
        public String userName;

        [XmlElement("SERIAL_KEY")]
        public String serialKey;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances.
        /// </summary>
        public SerialKeyData() { }

    }
}
