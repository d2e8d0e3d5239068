/*
 * Maps codes to class descriptions; keys "1" to "5" have no leading zero, so "01" is not found,
 * and "99" is also a key.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class RiesgoPuesto
    {
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "1", "Clase I" }, { "2", "Clase II" }, { "3", "Clase III" }, { "4", "Clase IV" }, { "5", "Clase V" }, { "99", "No aplica" }
            };
    }
}
