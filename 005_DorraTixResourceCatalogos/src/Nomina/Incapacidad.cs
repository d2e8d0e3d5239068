/*
 * Maps two-digit codes "01" to "04" to descriptions in a static dictionary built before first use;
 * an unpadded "1" is not found.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class Incapacidad
    {
        public static Dictionary<string, string> Data { get; } = 
            new Dictionary<string, string>
            {
                { "01", "Riesgo de trabajo" }, { "02", "Enfermedad en general" }, { "03", "Maternidad" }, { "04", "Licencia por cuidados médicos de hijos diagnosticados con cáncer" }
            };
    }
}
