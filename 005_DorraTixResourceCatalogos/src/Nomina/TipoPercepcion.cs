/*
 * Maps income-type codes to descriptions in a static dictionary initialized before TipoPercepcion
 * is first used. Because the codes skip numbers, only presence in the dictionary, not a numeric
 * range, tells whether a code belongs to this catalog.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class TipoPercepcion
    {
        /// <summary>
        /// Keys are three-digit strings from "001" to "053", with "007", "008", "018" and "043"
        /// absent, for 49 entries in all. A loop reading Data[i.ToString("D3")] for i from 1 to 53
        /// therefore throws KeyNotFoundException at i = 7, while TryGetValue lets the loop skip the
        /// gaps. Descriptions contain accented letters and are returned exactly as stored, so any
        /// comparison against them must match character for character.
        /// </summary>
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "001", "Sueldos, Salarios Rayas y Jornales" }, { "002", "Gratificación Anual(Aguinaldo)" },
                { "003", "Participación de los Trabajadores en las Utilidades PTU" }, { "004", "Reembolso de Gastos Médicos Dentales y Hospitalarios" }, { "005", "Fondo de Ahorro" }, { "006", "Caja de ahorro" },
                { "009", "Contribuciones a Cargo del Trabajador Pagadas por el Patrón" }, { "010", "Premios por puntualidad" }, { "011", "Prima de Seguro de vida" }, { "012", "Seguro de Gastos Médicos Mayores" },
                { "013", "Cuotas Sindicales Pagadas por el Patrón" }, { "014", "Subsidios por incapacidad" }, { "015", "Becas para trabajadores y/o hijos" }, { "016", "Otros" }, { "017", "Subsidio para el empleo" },
                { "019", "Horas extra" }, { "020", "Prima dominical" }, { "021", "Prima vacacional" }, { "022", "Prima por antigüedad" }, { "023", "Pagos por separación" }, { "024", "Seguro de retiro" },
                { "025", "Indemnizaciones" }, { "026", "Reembolso por funeral" }, { "027", "Cuotas de seguridad social pagadas por el patrón" }, { "028", "Comisiones" }, { "029", "Vales de despensa" },
                { "030", "Vales de restaurante" }, { "031", "Vales de gasolina" }, { "032", "Vales de ropa" }, { "033", "Ayuda para renta" }, { "034", "Ayuda para artículos escolares" },
                { "035", "Ayuda para anteojos" }, { "036", "Ayuda para transporte" }, { "037", "Ayuda para gastos de funeral" }, { "038", "Otros ingresos por salarios" },
                { "039", "Jubilaciones, pensiones o haberes de retiro" }, { "040", "ngreso pagado por Entidades federativas, municipios" }, { "041", "Ingreso por Entidades federativas, municipios" },
                { "042", "Ingreso pagado por Entidades federativas, municipios" }, { "044", "Jubilaciones, pensiones o haberes de retiro en parcialidades" }, { "045", "Ingresos en acciones o títulos valor que representan bienes" },
                { "046", "Ingresos asimilados a salarios" }, { "047", "Alimentación" }, { "048", "Habitación" }, { "049", "Premios por asistencia" }, { "050", "Viáticos" },
                { "051", "Pagos por gratificaciones, primas, compensaciones, recompensas u otros a extrabajadores derivados de jubilación en parcialidades" },
                { "052", "Pagos que se realicen a extrabajadores que obtengan una jubilación en parcialidades derivados de la ejecución de resoluciones judicial o de un laudo" },
                { "053", "Pagos que se realicen a extrabajadores que obtengan una jubilación en una sola exhibición derivados de la ejecución de resoluciones judicial o de un laudo" }
            };
    }
}
