using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;
using Layout = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra;

namespace WebServices.WS_Sydavia_Syvatra_Producao {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvio  : SignableXmlClassNfse<SignatureType> , ISubstituirNfseEnvio
    {
        
        private SubstituirNfseEnvioSubstituicaoNfse substituicaoNfseField;
        
        private SignatureType signatureField;
        
        public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse {
            get {
                return this.substituicaoNfseField;
            }
            set {
                this.substituicaoNfseField = value;
            }
        }
        
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new[] { SubstituicaoNfse };

        ISubstituirNfseEnvioSubstituicaoNfse ISubstituirNfseEnvio.SubstituicaoNfse { get => SubstituicaoNfse; set => SubstituicaoNfse = Layout.GetLayout(value); }
    }
}
