using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_ValraRio_Producao
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, Xml_Sources.IEnviarLoteRpsSincronoEnvio
    {

        private tcLoteRps loteRpsField;

        private SignatureType signatureField;

        /// <remarks/>
        public tcLoteRps LoteRps
        {
            get
            {
                return this.loteRpsField;
            }
            set
            {
                this.loteRpsField = value;
            }
        }

        /// <remarks/>
        public SignatureType Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
            }
        }

        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { LoteRps };
        Xml_Sources.ItcLoteRps Xml_Sources.IEnviarLoteRpsSincronoEnvio.LoteRps
        {
            get => LoteRps;
            set => LoteRps = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcLoteRps>(value);
        }
    }
}
