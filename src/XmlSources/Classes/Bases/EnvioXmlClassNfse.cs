using System.Xml.Serialization;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base of every request envelope sent to an NFS-e service.
    /// </summary>
    public abstract class EnvioXmlClassNfse : GenericXmlClass
    {
        /// <summary>
        /// The RPS number that the envelope carries.
        /// </summary>
        public abstract long NumeroRPS { get; }

        /// <summary>
        /// The signed document; the caller puts it here before sending.
        /// </summary>
        [XmlIgnore]
        public string XmlAssinado { get; set; }
    }

    /// <summary>
    /// Base of the envelopes that carry a Signature of type TSignature.
    /// </summary>
    public abstract class SignableXmlClassNfse<TSignature> : EnvioXmlClassNfse
    {
    }
}
