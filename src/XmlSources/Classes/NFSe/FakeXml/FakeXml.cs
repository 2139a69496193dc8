using System.Collections.Generic;
using System.Linq;
using XmlSources.Classes.Bases;

namespace XmlSources.Classes.NFSe.FakeXml
{
    /// <summary>
    /// The envelope that the fake services take: free data and the RPS number given by the caller.
    /// </summary>
    public class FakeXmlEnvio : EnvioXmlClassNfse
    {
        private readonly long numeroRPS;

        public FakeXmlEnvio(long numeroRPS) => this.numeroRPS = numeroRPS;

        // For XmlSerializer, which writes Xml.
        private FakeXmlEnvio() { }

        public string FakeDadosXml { get; set; }

        public override long NumeroRPS => numeroRPS;
    }

    /// <summary>
    /// The answer of the fake services, read like a town's answer.
    /// </summary>
    public class FakeXmlResposta : RetornoComNotaXmlClass
    {
        public string FakeDadosXml { get; set; }
        public bool Success { get; set; }
        public string Mensagem { get; set; }
        public bool EmProcessamento { get; set; }
        public long Lote { get; set; }
        public string CodigoDoErro { get; set; }
        public List<RetornoNotaFiscal> NF { get; set; }

        public override bool Sucesso => Success;
        public override string MensagemRetorno => Mensagem;
        public override bool NotaEmProcessamento => EmProcessamento;
        public override long NumeroLote => Lote;
        public override string CodigoErro => CodigoDoErro;
        public override bool NotaJaCancelada => false;
        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => NF ?? Enumerable.Empty<RetornoNotaFiscal>();
        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
}
