/*
 * Derives from CandidatePropertyMock and replaces its ViewConfig with a body that does nothing.
 * LogoutTokenizer hands back null instead of an instance. Construction is gated by the same
 * OrderAccount and license validation pair as the other classes.
 */
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.ElectronicDocumentLibrary.Mocks;
namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class InterpreterWatcherDeSerializer : CandidatePropertyMock
    {
        /// <summary>
        /// Returns null, never an instance, so callers must not dereference the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal InterpreterWatcherDeSerializer LogoutTokenizer()
        {
            return null;
        }

        /// <summary>
        /// The body makes no base call, so whatever CandidatePropertyMock.ViewConfig would do with
        /// c is skipped for this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ViewConfig(Data c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InterpreterWatcherDeSerializer()
        {
        }

        /// <summary>
        /// Runs once per process, and its license outcome is cached by the runtime. If it fails,
        /// every later access fails too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InterpreterWatcherDeSerializer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(InterpreterWatcherDeSerializer));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelExporter()
        {
            return true;
        }

        /// <summary>
        /// Like CancelExporter, this returns true regardless of state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PostExporter()
        {
            return true;
        }
    }
}
