using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Pellelin_Producao
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class GerarNfseEnvio : EnvioXmlClassNfse, WebServices.Xml_Sources.IGerarNfseEnvio, IXmlClass
    {
        
        private tcDeclaracaoPrestacaoServico rpsField;

        public tcDeclaracaoPrestacaoServico Rps
        {
            get
            {
                return this.rpsField;
            }
            set
            {
                this.rpsField = value;
            }
        }
        
        public override long NumeroRPS => long.Parse(Rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero);

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Rps};

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.IGerarNfseEnvio.Rps
        {
            get => Rps;
            set => Rps = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcDeclaracaoPrestacaoServico>(value);
        }
    }

}
