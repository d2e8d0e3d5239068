/*
 * Groups seven static string properties and two SpecialName methods, each of which yields null,
 * with two bool checks that return true. Accessing any member first triggers the static
 * constructor's OrderAccount call and license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Filter
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class DecoratorWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DecoratorWriter() //DecoratorWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(DecoratorWriter));
        }
        #region DecoratorWriter

        /// <summary>
        /// Every property here is an expression-bodied getter returning null, so each read
        /// evaluates afresh and none can be assigned.
        /// </summary>
        internal static string Version => default;
        internal static string Rfc => default;
        internal static string Mes => default;
        internal static string Anio => default;
        internal static string TipoEnvio => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string RemoveTest()
        {
            return default;
        }
        internal static string Sello => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string InterruptTest()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryContainer()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteContainer()
        {
            return true;
        }
        internal static string Certificado => default;

        #endregion
    }
}
