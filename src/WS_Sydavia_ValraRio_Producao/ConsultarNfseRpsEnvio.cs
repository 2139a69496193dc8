namespace WebServices.WS_Sydavia_ValraRio_Producao {
    using System;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsEnvio : EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarNfseRpsEnvio {
        public tcIdentificacaoRps IdentificacaoRps { get; set; }

        public tcIdentificacaoPrestador Prestador { get; set; }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.IdentificacaoRps, this.Prestador
        };

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.IConsultarNfseRpsEnvio.IdentificacaoRps {
            get => this.IdentificacaoRps;
            set => this.IdentificacaoRps = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcIdentificacaoRps>(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseRpsEnvio.Prestador {
            get => this.Prestador;
            set => this.Prestador = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcIdentificacaoPrestador>(value);
        }
    }
}
