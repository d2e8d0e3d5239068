/*
 * Maps three-digit bank codes to bank names in a dictionary that a static constructor builds once
 * and a getter-only property exposes; lookups need the exact zero-padded string form of the code.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class Banco
    {
        /// <summary>
        /// Only the static constructor can assign this property, but every caller gets the same
        /// dictionary object, so an entry one caller changes is seen by all others. The indexer
        /// throws KeyNotFoundException for an unknown code, TryGetValue returns false instead, and
        /// a null key throws ArgumentNullException.
        /// </summary>
        public static Dictionary<string, string> Data { get; }

        /// <summary>
        /// Runs once, before the first access to Banco; if it throws, the type stays unusable for
        /// the rest of the process and each later access raises TypeInitializationException.
        /// </summary>
        static Banco()
        {
            // The collection initializer calls Add for each pair, so a repeated key throws and
            // fails the whole constructor. Keys must stay zero-padded: an integer 2 formatted with
            // ToString("D3") gives "002" and is found, while "2" is not. Names are not unique,
            // since one name appears under both 623 and 649, so a search by name cannot single out
            // one code.
            Data = new Dictionary<string, string>
            {
                { "002", "BANAMEX" }, { "006", "BANCOMEXT" }, { "009", "BANOBRAS" }, { "012", "BBVA BANCOMER" }, { "014", "SANTANDER" }, { "019", "BANJERCITO" }, { "021", "HSBC" },
                { "030", "BAJIO" }, { "032", "IXE" }, { "036", "INBURSA" }, { "037", "INTERACCIONES" }, { "042", "MIFEL" }, { "044", "SCOTIABANK" }, { "058", "BANREGIO" },
                { "059", "INVEX" }, { "060", "BANSI" }, { "062", "AFIRME" }, { "072", "BANORTE/IXE" }, { "102", "THE ROYAL BANK" }, { "103", "AMERICAN EXPRESS" }, { "106", "BAMSA" },
                { "108", "TOKYO" }, { "110", "JP MORGAN" }, { "112", "BMONEX" }, { "113", "VE POR MAS" }, { "116", "ING" }, { "124", "DEUTSCHE" }, { "126", "CREDIT SUISSE" },
                { "127", "AZTECA" }, { "128", "AUTOFIN" }, { "129", "BARCLAYS" }, { "130", "COMPARTAMOS" }, { "131", "BANCO FAMSA" }, { "132", "BMULTIVA" }, { "133", "ACTINVER" },
                { "134", "WAL-MART" }, { "135", "NAFIN" }, { "136", "INTERCAM BANCO" }, { "137", "BANCOPPEL" }, { "138", "ABC CAPITAL" }, { "139", "UBS BANK" },
                { "140", "CONSUBANCO" }, { "141", "VOLKSWAGEN" }, { "143", "CIBANCO" }, { "145", "BBASE" }, { "147", "BANKAOOL" }, { "148", "PAGATODO" }, { "149", "FORJADORES" },
                { "150", "INMOBILIARIO" }, { "151", "DONDÉ" }, { "152", "BANCREA" }, { "153", "PROGRESO" }, { "154", "BANCO FINTERRA" }, { "155", "ICBC" }, { "156", "SABADELL" },
                { "157", "SHINHAN" }, { "158", "MIZUHO BANK" }, { "159", "BANK OF CHINA" }, { "160", "BANCO S3" }, { "166", "BANSEFI" }, { "168", "HIPOTECARIA FEDERAL" },
                { "600", "MONEXCB" }, { "601", "GBM" }, { "602", "MASARI" }, { "605", "VALUE" }, { "606", "ESTRUCTURADORES" }, { "607", "TIBER" }, { "608", "VECTOR" }, { "610", "B&B" },
                { "614", "ACCIVAL" }, { "615", "MERRILL LYNCH" }, { "616", "FINAMEX" }, { "617", "VALMEX" }, { "618", "UNICA" }, { "619", "MAPFRE" }, { "620", "PROFUTURO" },
                { "621", "CB ACTINVER" }, { "622", "OACTIN" }, { "623", "SKANDIA" }, { "626", "CBDEUTSCHE" }, { "627", "ZURICH" }, { "628", "ZURICHVI" }, { "629", "SU CASITA" },
                { "630", "CB INTERCAM" }, { "631", "CI BOLSA" }, { "632", "BULLTICK CB" }, { "633", "STERLING" }, { "634", "FINCOMUN" }, { "636", "HDI SEGUROS" }, { "637", "ORDER" },
                { "638", "AKALA" }, { "640", "CB JPMORGAN" }, { "642", "REFORMA" }, { "646", "STP" }, { "647", "TELECOMM" }, { "648", "EVERCORE" }, { "649", "SKANDIA" }, { "651", "SEGMTY" },
                { "652", "ASEA" }, { "653", "KUSPIT" }, { "655", "SOFIEXPRESS" }, { "656", "UNAGRA" }, { "659", "OPCIONES EMPRESARIALES DEL NOROESTE" }, { "670", "LIBERTAD" }, { "901", "CLS" },
                { "902", "INDEVAL" }
            };
            
        }
    }
}
