/*
 * Maps two-digit codes to period descriptions; keys run "01" to "10" plus "99", so a plain range
 * check from 1 to 10 would reject the last valid code.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class Periodicidad
    {
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "01", "Diario" }, { "02", "Semanal" }, { "03", "Catorcenal" }, { "04", "Quincenal" }, { "05", "Mensual" }, { "06", "Bimestral" },
                { "07", "Unidad obra" }, { "08", "Comisión" }, { "09", "Precio alzado" }, { "10", "Decenal" }, { "99", "Otra Periodicidad" }
            };
    }
}
