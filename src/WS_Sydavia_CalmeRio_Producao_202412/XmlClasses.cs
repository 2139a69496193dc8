namespace WebServices.WS_Sydavia_CalmeRio_Producao_202412 {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCpfCnpj : GenericXmlClass, WebServices.Xml_Sources.ItcCpfCnpj {
        public string Cpf { get; set; }

        public string Cnpj { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcEndereco : GenericXmlClass, WebServices.Xml_Sources.ItcEndereco {
        public string Endereco { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        public int CodigoMunicipio { get; set; }

        [XmlIgnore]
        public bool CodigoMunicipioSpecified { get; set; }

        public string Uf { get; set; }

        public string CodigoPais { get; set; }

        public string Cep { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcContato : GenericXmlClass, WebServices.Xml_Sources.ItcContato {
        public string Telefone { get; set; }

        public string Email { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoOrgaoGerador : GenericXmlClass, WebServices.Xml_Sources.ItcIdentificacaoOrgaoGerador {
        public int CodigoMunicipio { get; set; }

        public string Uf { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoRps : GenericXmlClass, WebServices.Xml_Sources.ItcIdentificacaoRps {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string Numero { get; set; }

        public string Serie { get; set; }

        public sbyte Tipo { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoPrestador : GenericXmlClass, WebServices.Xml_Sources.ItcIdentificacaoPrestador {
        public tcCpfCnpj CpfCnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.CpfCnpj };

        WebServices.Xml_Sources.ItcCpfCnpj WebServices.Xml_Sources.ItcIdentificacaoPrestador.CpfCnpj {
            get => this.CpfCnpj;
            set => this.CpfCnpj = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCpfCnpj>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoTomador : GenericXmlClass, WebServices.Xml_Sources.ItcIdentificacaoTomador {
        public tcCpfCnpj CpfCnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.CpfCnpj };

        WebServices.Xml_Sources.ItcCpfCnpj WebServices.Xml_Sources.ItcIdentificacaoTomador.CpfCnpj {
            get => this.CpfCnpj;
            set => this.CpfCnpj = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCpfCnpj>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoIntermediario : GenericXmlClass, WebServices.Xml_Sources.ItcIdentificacaoIntermediario {
        public tcCpfCnpj CpfCnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.CpfCnpj };

        WebServices.Xml_Sources.ItcCpfCnpj WebServices.Xml_Sources.ItcIdentificacaoIntermediario.CpfCnpj {
            get => this.CpfCnpj;
            set => this.CpfCnpj = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCpfCnpj>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcValoresDeclaracaoServico : GenericXmlClass, WebServices.Xml_Sources.ItcValoresDeclaracaoServico {
        public decimal ValorServicos { get; set; }

        public decimal ValorDeducoes { get; set; }

        [XmlIgnore]
        public bool ValorDeducoesSpecified { get; set; }

        public decimal ValorPis { get; set; }

        [XmlIgnore]
        public bool ValorPisSpecified { get; set; }

        public decimal ValorCofins { get; set; }

        [XmlIgnore]
        public bool ValorCofinsSpecified { get; set; }

        public decimal ValorInss { get; set; }

        [XmlIgnore]
        public bool ValorInssSpecified { get; set; }

        public decimal ValorIr { get; set; }

        [XmlIgnore]
        public bool ValorIrSpecified { get; set; }

        public decimal ValorCsll { get; set; }

        [XmlIgnore]
        public bool ValorCsllSpecified { get; set; }

        public decimal OutrasRetencoes { get; set; }

        [XmlIgnore]
        public bool OutrasRetencoesSpecified { get; set; }

        public decimal ValorIss { get; set; }

        [XmlIgnore]
        public bool ValorIssSpecified { get; set; }

        public decimal Aliquota { get; set; }

        [XmlIgnore]
        public bool AliquotaSpecified { get; set; }

        public decimal DescontoIncondicionado { get; set; }

        [XmlIgnore]
        public bool DescontoIncondicionadoSpecified { get; set; }

        public decimal DescontoCondicionado { get; set; }

        [XmlIgnore]
        public bool DescontoCondicionadoSpecified { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcValoresNfse : GenericXmlClass, WebServices.Xml_Sources.ItcValoresNfse {
        public decimal BaseCalculo { get; set; }

        [XmlIgnore]
        public bool BaseCalculoSpecified { get; set; }

        public decimal Aliquota { get; set; }

        [XmlIgnore]
        public bool AliquotaSpecified { get; set; }

        public decimal ValorIss { get; set; }

        [XmlIgnore]
        public bool ValorIssSpecified { get; set; }

        public decimal ValorLiquidoNfse { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosServico : GenericXmlClass, WebServices.Xml_Sources.ItcDadosServico {
        public tcValoresDeclaracaoServico Valores { get; set; }

        public sbyte IssRetido { get; set; }

        public sbyte ResponsavelRetencao { get; set; }

        [XmlIgnore]
        public bool ResponsavelRetencaoSpecified { get; set; }

        public string ItemListaServico { get; set; }

        public int CodigoCnae { get; set; }

        [XmlIgnore]
        public bool CodigoCnaeSpecified { get; set; }

        public string CodigoTributacaoMunicipio { get; set; }

        public string Discriminacao { get; set; }

        public int CodigoMunicipio { get; set; }

        public string CodigoPais { get; set; }

        public sbyte ExigibilidadeISS { get; set; }

        public int MunicipioIncidencia { get; set; }

        [XmlIgnore]
        public bool MunicipioIncidenciaSpecified { get; set; }

        public string NumeroProcesso { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.Valores };

        WebServices.Xml_Sources.ItcValoresDeclaracaoServico WebServices.Xml_Sources.ItcDadosServico.Valores {
            get => this.Valores;
            set => this.Valores = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcValoresDeclaracaoServico>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosPrestador : GenericXmlClass, WebServices.Xml_Sources.ItcDadosPrestador {
        public tcIdentificacaoPrestador IdentificacaoPrestador { get; set; }

        public string RazaoSocial { get; set; }

        public string NomeFantasia { get; set; }

        public tcEndereco Endereco { get; set; }

        public tcContato Contato { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.IdentificacaoPrestador, this.Endereco, this.Contato
        };

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.ItcDadosPrestador.IdentificacaoPrestador {
            get => this.IdentificacaoPrestador;
            set => this.IdentificacaoPrestador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value);
        }

        WebServices.Xml_Sources.ItcEndereco WebServices.Xml_Sources.ItcDadosPrestador.Endereco {
            get => this.Endereco;
            set => this.Endereco = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcEndereco>(value);
        }

        WebServices.Xml_Sources.ItcContato WebServices.Xml_Sources.ItcDadosPrestador.Contato {
            get => this.Contato;
            set => this.Contato = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcContato>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosTomador : GenericXmlClass, WebServices.Xml_Sources.ItcDadosTomador {
        public tcIdentificacaoTomador IdentificacaoTomador { get; set; }

        public string RazaoSocial { get; set; }

        public tcEndereco Endereco { get; set; }

        public tcContato Contato { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.IdentificacaoTomador, this.Endereco, this.Contato
        };

        WebServices.Xml_Sources.ItcIdentificacaoTomador WebServices.Xml_Sources.ItcDadosTomador.IdentificacaoTomador {
            get => this.IdentificacaoTomador;
            set => this.IdentificacaoTomador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoTomador>(value);
        }

        WebServices.Xml_Sources.ItcEndereco WebServices.Xml_Sources.ItcDadosTomador.Endereco {
            get => this.Endereco;
            set => this.Endereco = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcEndereco>(value);
        }

        WebServices.Xml_Sources.ItcContato WebServices.Xml_Sources.ItcDadosTomador.Contato {
            get => this.Contato;
            set => this.Contato = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcContato>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosIntermediario : GenericXmlClass, WebServices.Xml_Sources.ItcDadosIntermediario {
        public tcIdentificacaoIntermediario IdentificacaoIntermediario { get; set; }

        public string RazaoSocial { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.IdentificacaoIntermediario };

        WebServices.Xml_Sources.ItcIdentificacaoIntermediario WebServices.Xml_Sources.ItcDadosIntermediario.IdentificacaoIntermediario {
            get => this.IdentificacaoIntermediario;
            set => this.IdentificacaoIntermediario = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoIntermediario>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDadosConstrucaoCivil : GenericXmlClass, WebServices.Xml_Sources.ItcDadosConstrucaoCivil {
        public string CodigoObra { get; set; }

        public string Art { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfRps : GenericXmlClass, WebServices.Xml_Sources.ItcInfRps {
        public tcIdentificacaoRps IdentificacaoRps { get; set; }

        public DateTime DataEmissao { get; set; }

        public sbyte Status { get; set; }

        public tcIdentificacaoRps RpsSubstituido { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.IdentificacaoRps, this.RpsSubstituido
        };

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.ItcInfRps.IdentificacaoRps {
            get => this.IdentificacaoRps;
            set => this.IdentificacaoRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoRps>(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.ItcInfRps.RpsSubstituido {
            get => this.RpsSubstituido;
            set => this.RpsSubstituido = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoRps>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfDeclaracaoPrestacaoServico : GenericXmlClass, WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico {
        public tcInfRps Rps { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime Competencia { get; set; }

        public tcDadosServico Servico { get; set; }

        public tcIdentificacaoPrestador Prestador { get; set; }

        public tcDadosTomador Tomador { get; set; }

        public tcDadosIntermediario Intermediario { get; set; }

        public tcDadosConstrucaoCivil ConstrucaoCivil { get; set; }

        public sbyte RegimeEspecialTributacao { get; set; }

        [XmlIgnore]
        public bool RegimeEspecialTributacaoSpecified { get; set; }

        public sbyte OptanteSimplesNacional { get; set; }

        public sbyte IncentivoFiscal { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.Rps, this.Servico, this.Prestador, this.Tomador, this.Intermediario, this.ConstrucaoCivil
        };

        WebServices.Xml_Sources.ItcInfRps WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico.Rps {
            get => this.Rps;
            set => this.Rps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcInfRps>(value);
        }

        WebServices.Xml_Sources.ItcDadosServico WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico.Servico {
            get => this.Servico;
            set => this.Servico = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDadosServico>(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico.Prestador {
            get => this.Prestador;
            set => this.Prestador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value);
        }

        WebServices.Xml_Sources.ItcDadosTomador WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico.Tomador {
            get => this.Tomador;
            set => this.Tomador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDadosTomador>(value);
        }

        WebServices.Xml_Sources.ItcDadosIntermediario WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico.Intermediario {
            get => this.Intermediario;
            set => this.Intermediario = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDadosIntermediario>(value);
        }

        WebServices.Xml_Sources.ItcDadosConstrucaoCivil WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico.ConstrucaoCivil {
            get => this.ConstrucaoCivil;
            set => this.ConstrucaoCivil = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDadosConstrucaoCivil>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcDeclaracaoPrestacaoServico : GenericXmlClass, WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico {
        public tcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.InfDeclaracaoPrestacaoServico };

        WebServices.Xml_Sources.ItcInfDeclaracaoPrestacaoServico WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico {
            get => this.InfDeclaracaoPrestacaoServico;
            set => this.InfDeclaracaoPrestacaoServico = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcInfDeclaracaoPrestacaoServico>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcLoteRps : GenericXmlClass, WebServices.Xml_Sources.ItcLoteRps {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string NumeroLote { get; set; }

        public tcCpfCnpj CpfCnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        public int QuantidadeRps { get; set; }

        [XmlArrayItem("Rps", IsNullable = false)]
        public tcDeclaracaoPrestacaoServico[] ListaRps { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string versao { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
            => new GenericXmlClass[] { this.CpfCnpj }.Concat(this.ListaRps ?? Enumerable.Empty<GenericXmlClass>()).ToArray();

        WebServices.Xml_Sources.ItcCpfCnpj WebServices.Xml_Sources.ItcLoteRps.CpfCnpj {
            get => this.CpfCnpj;
            set => this.CpfCnpj = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCpfCnpj>(value);
        }

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico[] WebServices.Xml_Sources.ItcLoteRps.ListaRps {
            get => this.ListaRps;
            set => this.ListaRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDeclaracaoPrestacaoServico>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcMensagemRetorno : GenericXmlClass, WebServices.Xml_Sources.ItcMensagemRetorno {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public string Correcao { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcMensagemRetornoLote : GenericXmlClass, WebServices.Xml_Sources.ItcMensagemRetornoLote {
        public tcIdentificacaoRps IdentificacaoRps { get; set; }

        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.IdentificacaoRps };

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.ItcMensagemRetornoLote.IdentificacaoRps {
            get => this.IdentificacaoRps;
            set => this.IdentificacaoRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoRps>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcIdentificacaoNfse : GenericXmlClass, WebServices.Xml_Sources.ItcIdentificacaoNfse {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string Numero { get; set; }

        public tcCpfCnpj CpfCnpj { get; set; }

        public string InscricaoMunicipal { get; set; }

        public int CodigoMunicipio { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.CpfCnpj };

        WebServices.Xml_Sources.ItcCpfCnpj WebServices.Xml_Sources.ItcIdentificacaoNfse.CpfCnpj {
            get => this.CpfCnpj;
            set => this.CpfCnpj = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCpfCnpj>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfPedidoCancelamento : GenericXmlClass, WebServices.Xml_Sources.ItcInfPedidoCancelamento {
        public tcIdentificacaoNfse IdentificacaoNfse { get; set; }

        public sbyte CodigoCancelamento { get; set; }

        [XmlIgnore]
        public bool CodigoCancelamentoSpecified { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.IdentificacaoNfse };

        WebServices.Xml_Sources.ItcIdentificacaoNfse WebServices.Xml_Sources.ItcInfPedidoCancelamento.IdentificacaoNfse {
            get => this.IdentificacaoNfse;
            set => this.IdentificacaoNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoNfse>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcPedidoCancelamento : GenericXmlClass, WebServices.Xml_Sources.ItcPedidoCancelamento {
        public tcInfPedidoCancelamento InfPedidoCancelamento { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.InfPedidoCancelamento };

        WebServices.Xml_Sources.ItcInfPedidoCancelamento WebServices.Xml_Sources.ItcPedidoCancelamento.InfPedidoCancelamento {
            get => this.InfPedidoCancelamento;
            set => this.InfPedidoCancelamento = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcInfPedidoCancelamento>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcConfirmacaoCancelamento : GenericXmlClass, WebServices.Xml_Sources.ItcConfirmacaoCancelamento {
        public tcPedidoCancelamento Pedido { get; set; }

        public DateTime DataHora { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.Pedido };

        WebServices.Xml_Sources.ItcPedidoCancelamento WebServices.Xml_Sources.ItcConfirmacaoCancelamento.Pedido {
            get => this.Pedido;
            set => this.Pedido = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcPedidoCancelamento>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCancelamentoNfse : GenericXmlClass, WebServices.Xml_Sources.ItcCancelamentoNfse {
        public tcConfirmacaoCancelamento Confirmacao { get; set; }

        [XmlAttribute]
        public string versao { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.Confirmacao };

        WebServices.Xml_Sources.ItcConfirmacaoCancelamento WebServices.Xml_Sources.ItcCancelamentoNfse.Confirmacao {
            get => this.Confirmacao;
            set => this.Confirmacao = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcConfirmacaoCancelamento>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcRetCancelamento : GenericXmlClass, WebServices.Xml_Sources.ItcRetCancelamento {
        public tcCancelamentoNfse NfseCancelamento { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.NfseCancelamento };

        WebServices.Xml_Sources.ItcCancelamentoNfse WebServices.Xml_Sources.ItcRetCancelamento.NfseCancelamento {
            get => this.NfseCancelamento;
            set => this.NfseCancelamento = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCancelamentoNfse>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfSubstituicaoNfse : GenericXmlClass, WebServices.Xml_Sources.ItcInfSubstituicaoNfse {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string NfseSubstituidora { get; set; }

        [XmlAttribute]
        public string Id { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcSubstituicaoNfse : GenericXmlClass, WebServices.Xml_Sources.ItcSubstituicaoNfse {
        public tcInfSubstituicaoNfse SubstituicaoNfse { get; set; }

        [XmlAttribute]
        public string versao { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.SubstituicaoNfse };

        WebServices.Xml_Sources.ItcInfSubstituicaoNfse WebServices.Xml_Sources.ItcSubstituicaoNfse.SubstituicaoNfse {
            get => this.SubstituicaoNfse;
            set => this.SubstituicaoNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcInfSubstituicaoNfse>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfNfse : GenericXmlClass, WebServices.Xml_Sources.ItcInfNfse {
        [XmlElement(DataType = "integer")]
        public string Numero { get; set; }

        public string CodigoVerificacao { get; set; }

        public DateTime DataEmissao { get; set; }

        [XmlElement(DataType = "integer")]
        public string NfseSubstituida { get; set; }

        public string OutrasInformacoes { get; set; }

        public tcValoresNfse ValoresNfse { get; set; }

        public decimal ValorCredito { get; set; }

        [XmlIgnore]
        public bool ValorCreditoSpecified { get; set; }

        public tcDadosPrestador PrestadorServico { get; set; }

        public tcIdentificacaoOrgaoGerador OrgaoGerador { get; set; }

        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.ValoresNfse, this.PrestadorServico, this.OrgaoGerador, this.DeclaracaoPrestacaoServico
        };

        WebServices.Xml_Sources.ItcValoresNfse WebServices.Xml_Sources.ItcInfNfse.ValoresNfse {
            get => this.ValoresNfse;
            set => this.ValoresNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcValoresNfse>(value);
        }

        WebServices.Xml_Sources.ItcDadosPrestador WebServices.Xml_Sources.ItcInfNfse.PrestadorServico {
            get => this.PrestadorServico;
            set => this.PrestadorServico = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDadosPrestador>(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoOrgaoGerador WebServices.Xml_Sources.ItcInfNfse.OrgaoGerador {
            get => this.OrgaoGerador;
            set => this.OrgaoGerador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoOrgaoGerador>(value);
        }

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.ItcInfNfse.DeclaracaoPrestacaoServico {
            get => this.DeclaracaoPrestacaoServico;
            set => this.DeclaracaoPrestacaoServico = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDeclaracaoPrestacaoServico>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcNfse : SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.ItcNfse {
        public tcInfNfse InfNfse { get; set; }

        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        [XmlAttribute]
        public string versao { get; set; }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.InfNfse };

        WebServices.Xml_Sources.ItcInfNfse WebServices.Xml_Sources.ItcNfse.InfNfse {
            get => this.InfNfse;
            set => this.InfNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcInfNfse>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCompNfse : GenericXmlClass, WebServices.Xml_Sources.ItcCompNfse {
        public tcNfse Nfse { get; set; }

        public tcCancelamentoNfse NfseCancelamento { get; set; }

        public tcSubstituicaoNfse NfseSubstituicao { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.Nfse, this.NfseCancelamento, this.NfseSubstituicao
        };

        WebServices.Xml_Sources.ItcNfse WebServices.Xml_Sources.ItcCompNfse.Nfse {
            get => this.Nfse;
            set => this.Nfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcNfse>(value);
        }

        WebServices.Xml_Sources.ItcCancelamentoNfse WebServices.Xml_Sources.ItcCompNfse.NfseCancelamento {
            get => this.NfseCancelamento;
            set => this.NfseCancelamento = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCancelamentoNfse>(value);
        }

        WebServices.Xml_Sources.ItcSubstituicaoNfse WebServices.Xml_Sources.ItcCompNfse.NfseSubstituicao {
            get => this.NfseSubstituicao;
            set => this.NfseSubstituicao = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcSubstituicaoNfse>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : GenericXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse {
        [XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse { get; set; }

        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
            => (this.CompNfse ?? Enumerable.Empty<GenericXmlClass>()).Concat(this.ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).ToArray();

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse {
            get => this.CompNfse;
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno {
            get => this.ListaMensagemAlertaRetorno;
            set => this.ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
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
            set => this.IdentificacaoRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoRps>(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseRpsEnvio.Prestador {
            get => this.Prestador;
            set => this.Prestador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarNfseRpsResposta {
        public tcCompNfse CompNfse { get; set; }

        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno { get; set; }

        public override string MensagemRetorno => this.Sucesso ? string.Empty : this.ListaMensagemRetorno?.FirstOrDefault()?.Mensagem;

        public override long NumeroLote => 0;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais
            => this.CompNfse is null
                ? Enumerable.Empty<RetornoNotaFiscal>()
                : new List<RetornoNotaFiscal> {
                    new RetornoNotaFiscal {
                        Tomador_CPFCNPJ = this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf
                                          ?? this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                        Tomador_Nome = this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                        DataEmissao = this.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                        ValorNota = this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = this.CompNfse.NfseCancelamento != null,
                        MotivoCancelamento = this.CompNfse.Nfse.InfNfse.OutrasInformacoes is string outras && outras.IndexOf("Motivo Cancelamento:") is int indice && indice >= 0
                            ? outras.Substring(Math.Min(indice + 21, outras.Length))
                            : null,
                        Xml = this.CompNfse.Xml,
                        NumeroNota = int.Parse(this.CompNfse.Nfse.InfNfse.Numero),
                        NumeroRPS = int.Parse(this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                        CodigoVerificacao = this.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                        ChaveNFSe = this.CompNfse.Nfse.InfNfse.Id,
                    },
                };

        public override bool Sucesso => this.CompNfse is not null;

        public override bool NotaJaCancelada => this.CodigoErro == "E79";

        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        public override string ChaveNFSe => this.NotaUnica?.ChaveNFSe;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
            => (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { this.CompNfse }).ToArray();

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.IConsultarNfseRpsResposta.CompNfse {
            get => this.CompNfse;
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseRpsResposta.ListaMensagemRetorno {
            get => this.ListaMensagemRetorno;
            set => this.ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value);
        }
    }
}
