/*
 * Maps contract-type codes to descriptions in a static dictionary created once, before
 * TipoContrato is first used.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class TipoContrato
    {
        /// <summary>
        /// Keys are two-digit strings "01" to "10" plus "99"; a missing code makes the indexer
        /// throw KeyNotFoundException, so use TryGetValue when the input may not be in the catalog.
        /// </summary>
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "01", "Contrato de trabajo por tiempo indeterminado" }, { "02", "Contrato de trabajo para obra determinada" }, { "03", "Contrato de trabajo por tiempo determinado" },
                { "04", "Contrato de trabajo por temporada" }, { "05", "Contrato de trabajo sujeto a prueba" }, { "06", "Contrato de trabajo con capacitación inicial" },
                { "07", "Modalidad de contratación por pago de hora laborada" }, { "08", "Modalidad de trabajo por comisión laboral" }, { "09", "Modalidades de contratación donde no existe relación de trabajo" },
                { "10", "Jubilación, pensión, retiro" }, { "99", "Otro contrato" }
            };
    }
}
