/*
 * Packs four independent groups of flags into one 64-bit value: state or contingency (bits 0-29),
 * environment (30-31), service operation (32-58) and document model (59-60). Combined members name
 * each group's full mask. The Filtrar members are the complement of the other three groups, so
 * AND-ing a combined value with one of them keeps only that group's bits. Because the groups use
 * disjoint bits, one value can carry a state, an environment, a service and a model at once.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace WebServices.Infraestructure
{
    public partial class Enums
    {
        /// <summary>
        /// Flags lets values be OR-ed together and printed as combinations; a 64-bit base is needed
        /// because the flags reach bit 60.
        /// </summary>
        [Flags]
        public enum TipoWebService : ulong
        {
            //inicio de tipo UF (30)
            [Display(Description = "Acre", ShortName = "AC")] UF_AC = (1 << 0), // 1
            /// <summary>
            /// Each Display attribute attaches a full name and two-letter code to the member as
            /// metadata read through reflection; it does not change the numeric value.
            /// </summary>
            [Display(Description = "Alagoas", ShortName = "AL")] UF_AL = (1 << 1), // 2
            [Display(Description = "Amapá", ShortName = "AP")] UF_AP = (1 << 2), // 4
            [Display(Description = "Amazonas", ShortName = "AM")] UF_AM = (1 << 3), // 8
            [Display(Description = "Bahia", ShortName = "BA")] UF_BA = (1 << 4), // 16
            [Display(Description = "Ceará", ShortName = "CE")] UF_CE = (1 << 5), // 32
            [Display(Description = "Distrito Federal", ShortName = "DF")] UF_DF = (1 << 6), // 64
            [Display(Description = "Espirito Santo", ShortName = "ES")] UF_ES = (1 << 7), //128
            [Display(Description = "Goiás", ShortName = "GO")] UF_GO = (1 << 8), // 256
            [Display(Description = "Maranhão", ShortName = "MA")] UF_MA = (1 << 9), // 512
            [Display(Description = "Mato Grosso", ShortName = "MT")] UF_MT = (1 << 10), // 1024
            [Display(Description = "Mato Grosso do Sul", ShortName = "MS")] UF_MS = (1 << 11), // 2048
            [Display(Description = "Minas Gerais", ShortName = "MG")] UF_MG = (1 << 12), // 4096
            [Display(Description = "Pará", ShortName = "PA")] UF_PA = (1 << 13), // 8192
            [Display(Description = "Paraíba", ShortName = "PB")] UF_PB = (1 << 14), // 16384
            [Display(Description = "Paraná", ShortName = "PR")] UF_PR = (1 << 15), // 32768
            [Display(Description = "Pernambuco", ShortName = "PE")] UF_PE = (1 << 16), // 65536
            [Display(Description = "Piauí", ShortName = "PI")] UF_PI = (1 << 17), // 131072
            [Display(Description = "Rio de Janeiro", ShortName = "RJ")] UF_RJ = (1 << 18), // 262144
            [Display(Description = "Rio Grande do Norte", ShortName = "RN")] UF_RN = (1 << 19), // 524288
            [Display(Description = "Rio Grande do Sul", ShortName = "RS")] UF_RS = (1 << 20), // 1048576
            [Display(Description = "Rondônia", ShortName = "RO")] UF_RO = (1 << 21), // 2097152
            [Display(Description = "Roraima", ShortName = "RR")] UF_RR = (1 << 22), // 4194304
            [Display(Description = "Santa Catarina", ShortName = "SC")] UF_SC = (1 << 23), // 8388608
            [Display(Description = "São Paulo", ShortName = "SP")] UF_SP = (1 << 24), // 16777216
            [Display(Description = "Sergipe", ShortName = "SE")] UF_SE = (1UL << 25),// 33554432
            [Display(Description = "Tocantins", ShortName = "TO")] UF_TO = (1UL << 26),// 67108864

            /// <summary>
            /// The three members after the states (CN, CR, AN) take the group's last bits and are
            /// included in TipoUF, so FiltrarUF keeps them like any state.
            /// </summary>
            [Display(Description = "Contingência Nacional", ShortName = "CN")] UF_CN = (1UL << 27), //134217728

            [Display(Description = "Contingência Rio Grande do Sul", ShortName = "CR")] UF_CR = (1UL << 28), //268435456

            [Display(Description = "Ambiente Nacional", ShortName = "AN")] UF_AN = (1UL << 29), //536870912

            //inicio de tipo Ambiente (2)
            [Display(Description = "Produção")] Ambiente_Producao = (1UL << 30), // 1073741824
            /// <summary>
            /// As an int, 1 &lt;&lt; 31 would be int.MinValue, a negative constant that cannot
            /// convert to this unsigned enum, so this bit needs the unsigned literal.
            /// </summary>
            [Display(Description = "Homologação")] Ambiente_Homologacao = (1UL << 31), // 2147483648

            //inicio de tipo Serviço (27)
            Srvc_nfeStatusServico4 = (1L << 32), //4294967296
            Srvc_nfeRetRecepcao = (1L << 33), //8589934592
            Srvc_urlConsultaNFe = (1L << 34), //17179869184
            Srvc_nfeRecepcao = (1L << 35), //34359738368
            Srvc_nfeConsultaDest = (1L << 36), //68719476736
            Srvc_nfeStatusServico = (1L << 37), //137438953472
            Srvc_nfeInutilizacao = (1L << 38), //274877906944
            Srvc_nfeManifestacao = (1L << 39), //549755813888
            Srvc_nfeInutilizacao4 = (1L << 40), //1099511627776
            Srvc_nfeCancelamento = (1L << 41), //2199023255552
            Srvc_nfeAutorizacao = (1L << 42), // 4398046511104
            Srvc_nfeConsultaProtocolo4 = (1L << 43), // 8796093022208
            Srvc_nfeDistribuicaoDFe = (1L << 44), // 17592186044416
            Srvc_nfeConsultaCadastro4 = (1L << 45), // 35184372088832

            Srvc_recepcaoEvento4 = (1L << 46), // 70368744177664
            Srvc_nfeAutorizacao4 = (1L << 47), // 140737488355328

            Srvc_recepcaoEvento = (1L << 48), // 281474976710656
            Srvc_nfeConsultaDPEC = (1L << 49), // 562949953421312

            Srvc_nfeRecepcaoEvento = (1L << 50), // 1125899906842624
            Srvc_nfeConsultaCadastro = (1L << 51), // 2251799813685248

            Srvc_nfeDownloadNF = (1L << 52), // 4503599627370496

            Srvc_nfeRecepcaoEvento4 = (1L << 53), // 9007199254740992
            Srvc_nfeConsultaProtocolo = (1L << 54), // 18014398509481984
            Srvc_nfeRetAutorizacao4 = (1L << 55), // 36028797018963968
            Srvc_nfeRecepcaoDPEC = (1L << 56), // 72057594037927936
            Srvc_nfeRetAutorizacao = (1L << 57), // 144115188075855872

            Srvc_nfceAdministracaoCSC = (1L << 58), // 288230376151711744

            //inicio de tipo Modelo (2)
            Modelo_NFCe = (1L << 59), // 576460752303423488
            /// <summary>
            /// Modelo_NFe at bit 60 is the highest flag; bits 61 to 63 belong to no member.
            /// </summary>
            Modelo_NFe = (1L << 60), // 1152921504606846976

            /// <summary>
            /// TipoUF covers bits 0 to 29, that is 2^30 - 1 = 1073741823.
            /// </summary>
            TipoUF = UF_AC | UF_AL | UF_AM | UF_AP | UF_BA | UF_CE | UF_DF | UF_ES | UF_GO | UF_MA | UF_MG | UF_MS | UF_MT |
                    UF_PA | UF_PB | UF_PE | UF_PI | UF_PR | UF_RJ | UF_RN | UF_RO | UF_RR | UF_RS | UF_SC | UF_SE | UF_SP | UF_TO |
                    UF_CN | UF_CR | UF_AN,

            /// <summary>
            /// 1073741824 + 2147483648 = 3221225472.
            /// </summary>
            TipoAmbiente = Ambiente_Producao | Ambiente_Homologacao,

            /// <summary>
            /// Covers the 27 bits from 32 to 58.
            /// </summary>
            TipoServico = Srvc_nfeStatusServico4 | Srvc_nfeRetRecepcao | Srvc_urlConsultaNFe | Srvc_nfeRecepcao | Srvc_nfeConsultaDest | Srvc_nfeStatusServico |
                    Srvc_nfeInutilizacao | Srvc_nfeManifestacao | Srvc_nfeInutilizacao4 | Srvc_nfeCancelamento | Srvc_nfeAutorizacao |
                    Srvc_nfeConsultaProtocolo4 | Srvc_nfeDistribuicaoDFe | Srvc_nfeConsultaCadastro4 | Srvc_recepcaoEvento4 |
                    Srvc_nfeAutorizacao4 | Srvc_recepcaoEvento | Srvc_nfeConsultaDPEC | Srvc_nfeRecepcaoEvento | Srvc_nfeConsultaCadastro |
                    Srvc_nfeDownloadNF | Srvc_nfeRecepcaoEvento4 | Srvc_nfeConsultaProtocolo | Srvc_nfeRetAutorizacao4 | Srvc_nfeRecepcaoDPEC |
                    Srvc_nfeRetAutorizacao | Srvc_nfceAdministracaoCSC,

            Modelo = Modelo_NFCe | Modelo_NFe,

            /// <summary>
            /// The complement runs over all 64 bits, so FiltrarUF keeps bits 0 to 29 plus the
            /// unused bits 61 to 63 and is not exactly TipoUF. Example: (UF_SP |
            /// Ambiente_Homologacao | Srvc_nfeAutorizacao4 | Modelo_NFe) &amp; FiltrarUF leaves
            /// UF_SP, 16777216.
            /// </summary>
            FiltrarUF = ~(TipoAmbiente | TipoServico | Modelo),
            /// <summary>
            /// Keeps bits 30 and 31 plus 61 to 63; AND-ing the example above gives
            /// Ambiente_Homologacao, 2147483648.
            /// </summary>
            FiltrarAmbiente = ~(TipoUF | TipoServico | Modelo),
            /// <summary>
            /// Keeps bits 32 to 58 plus 61 to 63; on the example it leaves Srvc_nfeAutorizacao4.
            /// </summary>
            FiltrarServico = ~(TipoUF | TipoAmbiente | Modelo),
            /// <summary>
            /// Keeps bits 59 to 63; on the example it leaves Modelo_NFe.
            /// </summary>
            FiltrarModelo = ~(TipoUF | TipoAmbiente | TipoServico)
        }
    }
}
