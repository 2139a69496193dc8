namespace WebServices.WS_Sydavia_Weldevel_Producao {
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;
    using XmlSources.Classes.Bases.Interfaces;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsEnvio : EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarLoteRpsEnvio, IXmlClass
    {

        private tcIdentificacaoPrestador prestadorField;

        private string protocoloField;

        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }

        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }

        public override long NumeroRPS => 0;
        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Prestador };
        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarLoteRpsEnvio.Prestador { get => Prestador; set => Prestador = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }
}
