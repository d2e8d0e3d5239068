/*
 * Static class of string lookups and producer methods, each of which returns null, plus two rule
 * checks that return true. Touching any member first runs the static constructor. That constructor
 * calls ListenerService.RemoveWatcher and then validates the class's license through
 * ClassMapperFactory.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.Factories;
using DorraTix.Properties;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to pick
    /// ClassMapperFactory as the provider that grants or refuses the license.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class BroadcasterVisitor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LoginProducer()
        {
            return null;
        }
        /// <summary>
        /// Like every string getter and producer method here, this yields null, so callers that
        /// concatenate or dereference the result must handle null.
        /// </summary>
        internal static string Polizas
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        internal static string Poliza
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        internal static string Transaccion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalculateProducer() { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AwakeProducer() { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RunProducer() { return null; }
        internal static string Cheque
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        internal static string Transferencia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DefineProducer() { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterVisitor()
        {
            // RemoveWatcher runs before the license check, so its effect takes place even when
            // validation fails. If Validate throws a LicenseException, the runtime wraps it in a
            // TypeInitializationException, and every later use of the class in this application
            // domain fails the same way.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(BroadcasterVisitor));
        }
        /// <summary>
        /// CloneRule and MoveRule take no input and return true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneRule()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveRule()
        {
            return true;
        }
    }
}
