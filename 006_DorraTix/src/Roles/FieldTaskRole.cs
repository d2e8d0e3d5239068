/*
 * A static class holding string values whose property names match the payroll types used in the
 * other files, such as Percepcion, Deduccion and HorasExtra. Every getter and every Client method
 * returns null as shown. Because the class is static, its static constructor runs before the first
 * read of any member, so that first read passes through the license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Roles
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class FieldTaskRole
    {
        /// <summary>
        /// RemoveWatcher runs first and Validate second. If Validate throws, the exception surfaces
        /// as a TypeInitializationException on that first read and on every later access.
        /// </summary>
        static FieldTaskRole()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(FieldTaskRole));
        }

        /// <summary>
        /// MoveClient, MapClient and CancelClient each return null and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string MoveClient() { return null; }

        /// <summary>
        /// Each getter is marked NoInlining, so the JIT keeps it as its own call instead of folding
        /// the null into the caller.
        /// </summary>
        internal static string Nomina { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string Emisor { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        [MethodImpl(MethodImplOptions.NoInlining)] internal static string MapClient() { return null; }

        internal static string Receptor { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string SubContratacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }



        [MethodImpl(MethodImplOptions.NoInlining)] internal static string CancelClient() { return null; }

        /// <summary>
        /// These six names and the seven from Percepciones down to HorasExtra all return null. No
        /// name therefore yields a value distinct from another, and comparing two of them gives
        /// equal.
        /// </summary>
        internal static string JubilacionPensionRetiro { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string SeparacionIndemnizacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string OtrosPagos { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string OtroPago { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string SubsidioAlEmpleo { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string CompensacionSaldosAFavor { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }


        internal static string Percepciones { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string Percepcion { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string Deducciones { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string Deduccion { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string Incapacidades { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string Incapacidad { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        internal static string HorasExtra { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// SearchProperty and RateProperty always return true.
        /// </summary>
        internal static bool SearchProperty()
        {
            return true;
        }

        internal static bool RateProperty()
        {
            return true;
        }
    }
}
