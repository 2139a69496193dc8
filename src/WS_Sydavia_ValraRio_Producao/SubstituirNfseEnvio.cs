namespace WebServices.WS_Sydavia_ValraRio_Producao
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, Xml_Sources.ISubstituirNfseEnvio
    {
        private SubstituirNfseEnvioSubstituicaoNfse substituicaoNfseField;

        private SignatureType signatureField;

        /// <remarks/>
        public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse
        {
            get
            {
                return this.substituicaoNfseField;
            }
            set
            {
                this.substituicaoNfseField = value;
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

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { SubstituicaoNfse };

        Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse Xml_Sources.ISubstituirNfseEnvio.SubstituicaoNfse
        {
            get => SubstituicaoNfse;
            set => SubstituicaoNfse = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<SubstituirNfseEnvioSubstituicaoNfse>(value);
        }
    }
}
