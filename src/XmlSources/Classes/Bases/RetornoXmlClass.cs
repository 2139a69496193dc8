using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base of every answer of an NFS-e service, read the same way whatever the town.
    /// </summary>
    public abstract class RetornoXmlClass : GenericXmlClass
    {
        [XmlIgnore]
        public abstract string MensagemRetorno { get; }

        [XmlIgnore]
        public abstract bool Sucesso { get; }

        [XmlIgnore]
        public abstract string CodigoErro { get; }

        [XmlIgnore]
        public abstract bool NotaJaCancelada { get; }

        /// <summary>
        /// False unless the answer says the service is still processing the note.
        /// </summary>
        [XmlIgnore]
        public virtual bool NotaEmProcessamento => false;
    }

    /// <summary>
    /// An answer that carries the notes issued, queried or cancelled.
    /// </summary>
    public abstract class RetornoComNotaXmlClass : RetornoXmlClass
    {
        /// <summary>
        /// None unless the answer carries notes.
        /// </summary>
        [XmlIgnore]
        public virtual IEnumerable<RetornoNotaFiscal> NotasFiscais => Enumerable.Empty<RetornoNotaFiscal>();

        /// <summary>
        /// 0 unless the answer carries a lot number.
        /// </summary>
        [XmlIgnore]
        public virtual long NumeroLote => 0;

        [XmlIgnore]
        public virtual string ChaveNFSe => NotaUnica?.ChaveNFSe;

        /// <summary>
        /// The single note of NotasFiscais; null when there is none.
        /// </summary>
        [XmlIgnore]
        public RetornoNotaFiscal NotaUnica => NotasFiscais.SingleOrDefault();
    }

    /// <summary>
    /// One note of an answer, the same for every town.
    /// </summary>
    public class RetornoNotaFiscal
    {
        public string Tomador_CPFCNPJ { get; set; }
        public string Tomador_Nome { get; set; }
        public System.DateTime DataEmissao { get; set; }
        public decimal ValorNota { get; set; }
        public bool NotaEstaCancelada { get; set; }
        public string MotivoCancelamento { get; set; }
        public string Xml { get; set; }
        public int NumeroNota { get; set; }
        public int NumeroRPS { get; set; }
        public string CodigoVerificacao { get; set; }
        public string ChaveNFSe { get; set; }
    }
}
