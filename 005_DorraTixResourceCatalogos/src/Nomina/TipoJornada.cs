/*
 * Maps two-digit workday-type codes "01" to "08" and "99" to descriptions; lookups must use the
 * padded string form exactly as stored.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class TipoJornada
    {
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "01", "Diurna" }, { "02", "Nocturna" }, { "03", "Mixta" }, { "04", "Por hora" }, { "05", "Reducida" }, { "06", "Continuada" }, { "07", "Partida" }, { "08", "Por turnos" }, { "99", "Otra Jornada" }
            };
    }
}
