/*
 * Maps other-payment codes to descriptions in a static dictionary built once and shared by all
 * callers.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos.Nomina
{
    public static class TipoOtroPago
    {
        /// <summary>
        /// Keys run "001" to "009" and then jump to "999", so a range check that stops at 9 would
        /// reject a valid code. Every description here ends with a period, which matters when
        /// comparing or joining the text.
        /// </summary>
        public static Dictionary<string, string> Data { get; } =
            new Dictionary<string, string>
            {
                { "001", "Reintegro de ISR pagado en exceso (siempre que no haya sido enterado al SAT)." }, { "002", "Subsidio para el empleo (efectivamente entregado al trabajador)." }, { "003", "Viáticos (entregados al trabajador)." },
                { "004", "Aplicación de saldo a favor por compensación anual." }, { "005", "Reintegro de ISR retenido en exceso de ejercicio anterior." }, { "006", "Alimentos en bienes (Servicios de comedor y comida) Art 94 último párrafo LISR." },
                { "007", "ISR ajustado por subsidio." }, { "008", "Subsidio efectivamente entregado que no correspondía." }, { "009", "Reembolso de descuentos efectuados para el crédito de vivienda." },
                { "999", "Pagos distintos a los listados y que no deben considerarse como ingreso por sueldos, salarios o ingresos asimilados." }
            };
    }
}
