/*
 * Holds the SEFAZ NF-e and NFC-e 4.00 addresses of each authorizer in tables keyed by service |
 * environment | model flags. Autorizadores maps each UF flag to the tables that serve it.
 * DicUrlWebService flattens both by OR-ing the UF flag into every table key. A table shared by
 * many UFs, such as NFe_SVRS, yields one entry per UF because the UF flag differs. A combination
 * that no table lists has no key: the indexer throws KeyNotFoundException and TryGetValue returns
 * false. The flattened dictionary stays mutable and shared, so a write through the public property
 * changes the address for all later readers in the process.
 */
using System.Collections.Generic;
using System.Linq;

namespace WebServices.Infraestructure
{
    public partial class Enums
    {
        /// <summary>
        /// These aliases are constants, so every table initializer can use them whatever the static
        /// initialization order, and each OR of them is folded at compile time. The tables
        /// themselves are ordinary static fields, and their initializers in this part run top to
        /// bottom. A table placed below Autorizadores would still be null when that array is built.
        /// The flattening query would then throw on it, surfacing as a TypeInitializationException
        /// on first use of Enums.
        /// </summary>
        private const TipoWebService Autorizacao       = TipoWebService.Srvc_nfeAutorizacao4;
        /// <summary>
        /// Every table except NFe_AN lists this service in both environments. The same holds for
        /// Autorizacao, ConsultaProtocolo and StatusServico.
        /// </summary>
        private const TipoWebService RetAutorizacao    = TipoWebService.Srvc_nfeRetAutorizacao4;
        /// <summary>
        /// Each table may hold only one row per service | environment | model key. The collection
        /// initializers call Add, so a repeated key in one table throws ArgumentException while
        /// Enums is first initialized.
        /// </summary>
        private const TipoWebService ConsultaProtocolo = TipoWebService.Srvc_nfeConsultaProtocolo4;
        /// <summary>
        /// This service is missing from NFe_SVCAN, NFe_SVCRS and NFe_AN, so a key such as
        /// Inutilizacao | UF_CN | Producao | NFe never exists. SVC-AN and SVC-RS therefore
        /// contribute 10 entries each instead of 12.
        /// </summary>
        private const TipoWebService Inutilizacao      = TipoWebService.Srvc_nfeInutilizacao4;
        /// <summary>
        /// NFe_SP's row StatusServico | Producao | NFe is combined with UF_SP during flattening.
        /// The result equals those four flags ORed in any order, so a caller keyed with
        /// Srvc_nfeStatusServico4 | UF_SP | Ambiente_Producao | Modelo_NFe reaches the São Paulo
        /// production address.
        /// </summary>
        private const TipoWebService StatusServico     = TipoWebService.Srvc_nfeStatusServico4;
        /// <summary>
        /// This is the only service in NFe_AN, so UF_AN yields just two keys, one per environment.
        /// Every other table also lists it in both environments.
        /// </summary>
        private const TipoWebService RecepcaoEvento    = TipoWebService.Srvc_nfeRecepcaoEvento4;
        /// <summary>
        /// Each row carries exactly one environment flag, so a table with all six services has 12
        /// rows. The 27 UFs each have two 12-row tables (648 entries). UF_CN, UF_CR and UF_AN add
        /// 10 + 10 + 2. DicUrlWebService therefore holds 670 entries when every OR yields a
        /// distinct value.
        /// </summary>
        private const TipoWebService Producao          = TipoWebService.Ambiente_Producao;
        /// <summary>
        /// ToDictionary throws ArgumentException if two flattened keys coincide. That happens only
        /// if the combined flags collide. While the UF, service, environment and model flags don't
        /// overlap, rows like those of NFe_SVRS stay apart for UF_AC, UF_AL and every other UF that
        /// shares the table.
        /// </summary>
        private const TipoWebService Homologacao       = TipoWebService.Ambiente_Homologacao;
        /// <summary>
        /// Rows may share an address and still stay distinct. NFe_GO and NFCe_GO list the same
        /// addresses, and NFe_SVCRS repeats NFe_SVRS addresses. The model flag or the UF flag keeps
        /// every resulting key apart.
        /// </summary>
        private const TipoWebService NFe               = TipoWebService.Modelo_NFe;
        /// <summary>
        /// NFC-e rows exist only in the NFCe_ tables. UF_CN, UF_CR and UF_AN map to NF-e tables
        /// only, so no NFC-e key carries those UF flags. BA, MA and PE take their NF-e addresses
        /// from their own or another table, but their NFC-e addresses from NFCe_SVRS.
        /// </summary>
        private const TipoWebService NFCe              = TipoWebService.Modelo_NFCe;

        // The SEFAZ addresses of each authorizer, NF-e and NFC-e 4.00, keyed by service | environment | model.
        // A service an authorizer does not offer has no entry.

        // NF-e: Amazonas
        private static readonly Dictionary<TipoWebService, string> NFe_AM = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefaz.am.gov.br/services2/services/NfeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefaz.am.gov.br/services2/services/NfeConsulta4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefaz.am.gov.br/services2/services/NfeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefaz.am.gov.br/services2/services/NfeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefaz.am.gov.br/services2/services/RecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://homnfe.sefaz.am.gov.br/services2/services/NfeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://homnfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://homnfe.sefaz.am.gov.br/services2/services/NfeConsulta4" },
            { Inutilizacao      | Homologacao | NFe , "https://homnfe.sefaz.am.gov.br/services2/services/NfeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://homnfe.sefaz.am.gov.br/services2/services/NfeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://homnfe.sefaz.am.gov.br/services2/services/RecepcaoEvento4" },
        };

        // NF-e: Bahia
        private static readonly Dictionary<TipoWebService, string> NFe_BA = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefaz.ba.gov.br/webservices/NFeAutorizacao4/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefaz.ba.gov.br/webservices/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefaz.ba.gov.br/webservices/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefaz.ba.gov.br/webservices/NFeInutilizacao4/NFeInutilizacao4.asmx" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefaz.ba.gov.br/webservices/NFeStatusServico4/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefaz.ba.gov.br/webservices/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://hnfe.sefaz.ba.gov.br/webservices/NFeAutorizacao4/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://hnfe.sefaz.ba.gov.br/webservices/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://hnfe.sefaz.ba.gov.br/webservices/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx" },
            { Inutilizacao      | Homologacao | NFe , "https://hnfe.sefaz.ba.gov.br/webservices/NFeInutilizacao4/NFeInutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://hnfe.sefaz.ba.gov.br/webservices/NFeStatusServico4/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://hnfe.sefaz.ba.gov.br/webservices/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
        };

        // NF-e: Goiás
        private static readonly Dictionary<TipoWebService, string> NFe_GO = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefaz.go.gov.br/nfe/services/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefaz.go.gov.br/nfe/services/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefaz.go.gov.br/nfe/services/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://homolog.sefaz.go.gov.br/nfe/services/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://homolog.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://homolog.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFe , "https://homolog.sefaz.go.gov.br/nfe/services/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://homolog.sefaz.go.gov.br/nfe/services/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://homolog.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4" },
        };

        // NF-e: Minas Gerais
        private static readonly Dictionary<TipoWebService, string> NFe_MG = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.fazenda.mg.gov.br/nfe2/services/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.fazenda.mg.gov.br/nfe2/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.fazenda.mg.gov.br/nfe2/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.fazenda.mg.gov.br/nfe2/services/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.fazenda.mg.gov.br/nfe2/services/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.fazenda.mg.gov.br/nfe2/services/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFe , "https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeRecepcaoEvento4" },
        };

        // NF-e: Mato Grosso do Sul
        private static readonly Dictionary<TipoWebService, string> NFe_MS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefaz.ms.gov.br/ws/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefaz.ms.gov.br/ws/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefaz.ms.gov.br/ws/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefaz.ms.gov.br/ws/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://hom.nfe.sefaz.ms.gov.br/ws/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://hom.nfe.sefaz.ms.gov.br/ws/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://hom.nfe.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFe , "https://hom.nfe.sefaz.ms.gov.br/ws/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://hom.nfe.sefaz.ms.gov.br/ws/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://hom.nfe.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4" },
        };

        // NF-e: Mato Grosso
        private static readonly Dictionary<TipoWebService, string> NFe_MT = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta4" },
            { Inutilizacao      | Homologacao | NFe , "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento4" },
        };

        // NF-e: Pernambuco
        private static readonly Dictionary<TipoWebService, string> NFe_PE = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFe , "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeRecepcaoEvento4" },
        };

        // NF-e: Paraná
        private static readonly Dictionary<TipoWebService, string> NFe_PR = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefa.pr.gov.br/nfe/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefa.pr.gov.br/nfe/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefa.pr.gov.br/nfe/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefa.pr.gov.br/nfe/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefa.pr.gov.br/nfe/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefa.pr.gov.br/nfe/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFe , "https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFe , "https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFe , "https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFe , "https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFe , "https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFe , "https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeRecepcaoEvento4" },
        };

        // NF-e: Rio Grande do Sul
        private static readonly Dictionary<TipoWebService, string> NFe_RS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Producao    | NFe , "https://nfe.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Homologacao | NFe , "https://nfe-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://nfe-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
        };

        // NF-e: São Paulo
        private static readonly Dictionary<TipoWebService, string> NFe_SP = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.fazenda.sp.gov.br/ws/nfeautorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.fazenda.sp.gov.br/ws/nferetautorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.fazenda.sp.gov.br/ws/nfeconsultaprotocolo4.asmx" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.fazenda.sp.gov.br/ws/nfeinutilizacao4.asmx" },
            { StatusServico     | Producao    | NFe , "https://nfe.fazenda.sp.gov.br/ws/nfestatusservico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.fazenda.sp.gov.br/ws/nferecepcaoevento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeautorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://homologacao.nfe.fazenda.sp.gov.br/ws/nferetautorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeconsultaprotocolo4.asmx" },
            { Inutilizacao      | Homologacao | NFe , "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeinutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfestatusservico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://homologacao.nfe.fazenda.sp.gov.br/ws/nferecepcaoevento4.asmx" },
        };

        // NF-e: Sefaz Virtual do Ambiente Nacional (SVAN)
        private static readonly Dictionary<TipoWebService, string> NFe_SVAN = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://www.sefazvirtual.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://www.sefazvirtual.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://www.sefazvirtual.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx" },
            { Inutilizacao      | Producao    | NFe , "https://www.sefazvirtual.fazenda.gov.br/NFeInutilizacao4/NFeInutilizacao4.asmx" },
            { StatusServico     | Producao    | NFe , "https://www.sefazvirtual.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://www.sefazvirtual.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://hom.sefazvirtual.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://hom.sefazvirtual.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://hom.sefazvirtual.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx" },
            { Inutilizacao      | Homologacao | NFe , "https://hom.sefazvirtual.fazenda.gov.br/NFeInutilizacao4/NFeInutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://hom.sefazvirtual.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://hom.sefazvirtual.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
        };

        // NF-e: Sefaz Virtual do Rio Grande do Sul (SVRS)
        private static readonly Dictionary<TipoWebService, string> NFe_SVRS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
        };

        // NF-e: contingência SVC-AN (no number voiding in contingency)
        private static readonly Dictionary<TipoWebService, string> NFe_SVCAN = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://www.svc.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://www.svc.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://www.svc.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx" },
            { StatusServico     | Producao    | NFe , "https://www.svc.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://www.svc.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://hom.svc.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://hom.svc.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://hom.svc.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://hom.svc.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://hom.svc.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
        };

        // NF-e: contingência SVC-RS (no number voiding in contingency)
        private static readonly Dictionary<TipoWebService, string> NFe_SVCRS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { StatusServico     | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFe , "https://nfe.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
            { Autorizacao       | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { StatusServico     | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://nfe-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
        };

        // NF-e: Ambiente Nacional (events only, among these services)
        private static readonly Dictionary<TipoWebService, string> NFe_AN = new Dictionary<TipoWebService, string>
        {
            { RecepcaoEvento    | Producao    | NFe , "https://www.nfe.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
            { RecepcaoEvento    | Homologacao | NFe , "https://hom1.nfe.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx" },
        };

        // NFC-e: Amazonas
        private static readonly Dictionary<TipoWebService, string> NFCe_AM = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta4" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao4" },
            { StatusServico     | Producao    | NFCe, "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFCe, "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFCe, "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta4" },
            { Inutilizacao      | Homologacao | NFCe, "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao4" },
            { StatusServico     | Homologacao | NFCe, "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://homnfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento4" },
        };

        // NFC-e: Goiás
        private static readonly Dictionary<TipoWebService, string> NFCe_GO = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfe.sefaz.go.gov.br/nfe/services/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfe.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfe.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFCe, "https://nfe.sefaz.go.gov.br/nfe/services/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFCe, "https://nfe.sefaz.go.gov.br/nfe/services/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfe.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFCe, "https://homolog.sefaz.go.gov.br/nfe/services/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFCe, "https://homolog.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://homolog.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFCe, "https://homolog.sefaz.go.gov.br/nfe/services/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFCe, "https://homolog.sefaz.go.gov.br/nfe/services/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://homolog.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4" },
        };

        // NFC-e: Minas Gerais
        private static readonly Dictionary<TipoWebService, string> NFCe_MG = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.fazenda.mg.gov.br/nfce/services/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.fazenda.mg.gov.br/nfce/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.fazenda.mg.gov.br/nfce/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.fazenda.mg.gov.br/nfce/services/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFCe, "https://nfce.fazenda.mg.gov.br/nfce/services/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.fazenda.mg.gov.br/nfce/services/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFCe, "https://hnfce.fazenda.mg.gov.br/nfce/services/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFCe, "https://hnfce.fazenda.mg.gov.br/nfce/services/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://hnfce.fazenda.mg.gov.br/nfce/services/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFCe, "https://hnfce.fazenda.mg.gov.br/nfce/services/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFCe, "https://hnfce.fazenda.mg.gov.br/nfce/services/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://hnfce.fazenda.mg.gov.br/nfce/services/NFeRecepcaoEvento4" },
        };

        // NFC-e: Mato Grosso do Sul
        private static readonly Dictionary<TipoWebService, string> NFCe_MS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.sefaz.ms.gov.br/ws/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.sefaz.ms.gov.br/ws/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.sefaz.ms.gov.br/ws/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFCe, "https://nfce.sefaz.ms.gov.br/ws/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFCe, "https://hom.nfce.sefaz.ms.gov.br/ws/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFCe, "https://hom.nfce.sefaz.ms.gov.br/ws/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://hom.nfce.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFCe, "https://hom.nfce.sefaz.ms.gov.br/ws/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFCe, "https://hom.nfce.sefaz.ms.gov.br/ws/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://hom.nfce.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4" },
        };

        // NFC-e: Mato Grosso
        private static readonly Dictionary<TipoWebService, string> NFCe_MT = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.sefaz.mt.gov.br/nfcews/services/NfeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.sefaz.mt.gov.br/nfcews/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.sefaz.mt.gov.br/nfcews/services/NfeConsulta4" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.sefaz.mt.gov.br/nfcews/services/NfeInutilizacao4" },
            { StatusServico     | Producao    | NFCe, "https://nfce.sefaz.mt.gov.br/nfcews/services/NfeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.sefaz.mt.gov.br/nfcews/services/RecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFCe, "https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFCe, "https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeConsulta4" },
            { Inutilizacao      | Homologacao | NFCe, "https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeInutilizacao4" },
            { StatusServico     | Homologacao | NFCe, "https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://homologacao.sefaz.mt.gov.br/nfcews/services/RecepcaoEvento4" },
        };

        // NFC-e: Paraná
        private static readonly Dictionary<TipoWebService, string> NFCe_PR = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.sefa.pr.gov.br/nfce/NFeAutorizacao4" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.sefa.pr.gov.br/nfce/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.sefa.pr.gov.br/nfce/NFeConsultaProtocolo4" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.sefa.pr.gov.br/nfce/NFeInutilizacao4" },
            { StatusServico     | Producao    | NFCe, "https://nfce.sefa.pr.gov.br/nfce/NFeStatusServico4" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.sefa.pr.gov.br/nfce/NFeRecepcaoEvento4" },
            { Autorizacao       | Homologacao | NFCe, "https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeAutorizacao4" },
            { RetAutorizacao    | Homologacao | NFCe, "https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeRetAutorizacao4" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeConsultaProtocolo4" },
            { Inutilizacao      | Homologacao | NFCe, "https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeInutilizacao4" },
            { StatusServico     | Homologacao | NFCe, "https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeStatusServico4" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeRecepcaoEvento4" },
        };

        // NFC-e: Rio Grande do Sul
        private static readonly Dictionary<TipoWebService, string> NFCe_RS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Producao    | NFCe, "https://nfce.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
            { Autorizacao       | Homologacao | NFCe, "https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFCe, "https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Homologacao | NFCe, "https://nfce-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFCe, "https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://nfce-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
        };

        // NFC-e: São Paulo
        private static readonly Dictionary<TipoWebService, string> NFCe_SP = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.fazenda.sp.gov.br/ws/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.fazenda.sp.gov.br/ws/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.fazenda.sp.gov.br/ws/NFeConsultaProtocolo4.asmx" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.fazenda.sp.gov.br/ws/NFeInutilizacao4.asmx" },
            { StatusServico     | Producao    | NFCe, "https://nfce.fazenda.sp.gov.br/ws/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.fazenda.sp.gov.br/ws/NFeRecepcaoEvento4.asmx" },
            { Autorizacao       | Homologacao | NFCe, "https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFCe, "https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeConsultaProtocolo4.asmx" },
            { Inutilizacao      | Homologacao | NFCe, "https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeInutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFCe, "https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeRecepcaoEvento4.asmx" },
        };

        // NFC-e: Sefaz Virtual do Rio Grande do Sul (SVRS)
        private static readonly Dictionary<TipoWebService, string> NFCe_SVRS = new Dictionary<TipoWebService, string>
        {
            { Autorizacao       | Producao    | NFCe, "https://nfce.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Producao    | NFCe, "https://nfce.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Producao    | NFCe, "https://nfce.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Producao    | NFCe, "https://nfce.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Producao    | NFCe, "https://nfce.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Producao    | NFCe, "https://nfce.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
            { Autorizacao       | Homologacao | NFCe, "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx" },
            { RetAutorizacao    | Homologacao | NFCe, "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx" },
            { ConsultaProtocolo | Homologacao | NFCe, "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx" },
            { Inutilizacao      | Homologacao | NFCe, "https://nfce-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx" },
            { StatusServico     | Homologacao | NFCe, "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx" },
            { RecepcaoEvento    | Homologacao | NFCe, "https://nfce-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx" },
        };

        /// <summary>
        /// The authorizers that serve each UF: its NF-e one and, where it issues NFC-e, its NFC-e one.
        /// UF_CN and UF_CR are the NF-e contingency services, UF_AN the national environment.
        /// </summary>
        private static readonly Dictionary<TipoWebService, Dictionary<TipoWebService, string>[]> Autorizadores = new Dictionary<TipoWebService, Dictionary<TipoWebService, string>[]>
        {
            { TipoWebService.UF_AC, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_AL, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_AP, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_AM, new[] { NFe_AM, NFCe_AM } },
            { TipoWebService.UF_BA, new[] { NFe_BA, NFCe_SVRS } },
            { TipoWebService.UF_CE, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_DF, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_ES, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_GO, new[] { NFe_GO, NFCe_GO } },
            { TipoWebService.UF_MA, new[] { NFe_SVAN, NFCe_SVRS } },
            { TipoWebService.UF_MT, new[] { NFe_MT, NFCe_MT } },
            { TipoWebService.UF_MS, new[] { NFe_MS, NFCe_MS } },
            { TipoWebService.UF_MG, new[] { NFe_MG, NFCe_MG } },
            { TipoWebService.UF_PA, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_PB, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_PR, new[] { NFe_PR, NFCe_PR } },
            { TipoWebService.UF_PE, new[] { NFe_PE, NFCe_SVRS } },
            { TipoWebService.UF_PI, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_RJ, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_RN, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_RS, new[] { NFe_RS, NFCe_RS } },
            { TipoWebService.UF_RO, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_RR, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_SC, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_SP, new[] { NFe_SP, NFCe_SP } },
            { TipoWebService.UF_SE, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_TO, new[] { NFe_SVRS, NFCe_SVRS } },
            { TipoWebService.UF_CN, new[] { NFe_SVCAN } },
            { TipoWebService.UF_CR, new[] { NFe_SVCRS } },
            { TipoWebService.UF_AN, new[] { NFe_AN } },
        };

        /// <summary>
        /// The address of each service | UF | environment | model; a combination with no real service has no
        /// entry. Built after the tables above, which stand before it in this file.
        /// </summary>
        public static Dictionary<TipoWebService, string> DicUrlWebService { get; } =
            (from uf in Autorizadores
             from autorizador in uf.Value
             from endereco in autorizador
             select new { Chave = endereco.Key | uf.Key, Url = endereco.Value })
            .ToDictionary(e => e.Chave, e => e.Url);
    }
}
