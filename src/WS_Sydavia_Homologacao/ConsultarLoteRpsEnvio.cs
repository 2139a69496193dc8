using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Envio da requisição para consulta de lote de Nfse
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsEnvio : EnvioXmlClassNfse, IConsultarLoteRpsEnvio {
        /// Preenchido de acordo com norma do XMLs do ABRASF
        private tcIdentificacaoPrestador prestadorField;

        /// Preenchido de acordo com norma do XMLs do ABRASF
        private string protocoloField;

        /// Dados do prestador totalmente preenchidos
        /// 1. Todos os campos
        /// 2. O domínio da nota deve ser cadastrado com esse CNPJ/Razão
        /// 3. A serie da nota (RPS) deve ser cadastrada em "Cadastros >
        /// NFS-e / RPS"
        /// <remarks/>
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }

        /// Protocolo de retorno do envio da nota
        /// <remarks/>
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }

        /// Nao informado pela Sydavia. Somente usado na nota em XML
        public override long NumeroRPS => 0;

        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { Prestador };

        ItcIdentificacaoPrestador IConsultarLoteRpsEnvio.Prestador { get => Prestador; set => Prestador = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
