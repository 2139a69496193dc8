using System;
using System.Xml;
using System.Xml.Serialization;

namespace WebServices
{
    /// <summary>
    /// An XML-DSig signature (http://www.w3.org/2000/09/xmldsig#), shared by every town's layout.
    /// Its children (SignedInfo, SignatureValue, KeyInfo) are kept as they are read or signed.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }
}
