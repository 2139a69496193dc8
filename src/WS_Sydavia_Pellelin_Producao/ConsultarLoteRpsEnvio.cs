namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using WebServices.Xml_Sources;
    using XmlSources.Classes.Bases.Interfaces;
    using XmlSources.Classes.Bases;
    using WebServices.Xml_Sources.GetLayout_Pellelin;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarLoteRpsEnvio : EnvioXmlClassNfse, IConsultarLoteRpsEnvio {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private string protocoloField;

        /// <remarks/>
        public tcIdentificacaoPrestador Prestador
        {
            get => prestadorField;
            set => prestadorField = value;
        }

        /// <remarks/>
        public string Protocolo
        {
            get => protocoloField;
            set => protocoloField = value;
        }

        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Prestador };

        ItcIdentificacaoPrestador IConsultarLoteRpsEnvio.Prestador { get => Prestador; set => Prestador = value.GetLayout<tcIdentificacaoPrestador>(); }
    }
}
