/*
 * Two static dictionaries share the keys "O" and "E": Data gives the full labels and Minimun the
 * short ones.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class TipoNomina
    {
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "O", "Nómina ordinaria" }, { "E", "Nómina extraordinaria" }
            };

        /// <summary>
        /// A new key belongs in both dictionaries to keep them in step; lookup is case-sensitive,
        /// so "o" is not found.
        /// </summary>
        public static Dictionary<string, string> Minimun { get; } =
          new Dictionary<string, string>
          {
              { "O", "Ordinaria" }, { "E", "Extraordinaria" }
          };
    }
}
