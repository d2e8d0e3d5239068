/*
 * Maps regime codes to descriptions. The keys are two-digit strings that start at "02", since
 * there is no "01", run through "13" and end with "99", so an unpadded "2" is not found.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class TipoRegimen
    {
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "02", "Sueldos" }, { "03", "Jubilados" }, { "04", "Pensionados" }, { "05", "Asimilados Miembros Sociedades Cooperativas Producción" }, { "06", "Asimilados Integrantes Sociedades Asociaciones Civiles" },
                { "07", "Asimilados Miembros consejos" }, { "08", "Asimilados comisionistas" }, { "09", "Asimilados Honorarios" }, { "10", "Asimilados acciones" }, { "11", "Asimilados otros" }, { "12", "Jubilados o Pensionados" },
                { "13", "Indemnización o Separación" }, { "99", "Otro Regimen" }
            };
    }
}
