using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Envio da requisição para envio de notas (ou RPS) de forma SÍNCRONA, ou seja, nesta requisição é retornado a nota e não somente o protocolo de geração.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoEnvio : SignableXmlClassNfse<SignatureType>, IEnviarLoteRpsSincronoEnvio {
        /// Preenchido de acordo com norma do XMLs do Abrasf
        private tcLoteRps loteRpsField;

        /// Preenchido de acordo com norma do XMLs do Abrasf
        private SignatureType signatureField;

        /// <remarks/>
        public tcLoteRps LoteRps {
            get {
                return this.loteRpsField;
            }
            set {
                this.loteRpsField = value;
            }
        }

        /// <remarks/>
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }

        /// Nao informado pela Sydavia. Somente usado na nota em XML
        public override long NumeroRPS => 0;

        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { LoteRps };

        ItcLoteRps IEnviarLoteRpsSincronoEnvio.LoteRps { get => LoteRps; set => LoteRps = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
