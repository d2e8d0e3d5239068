/*
 * Offers instance methods that take a base64 string or a stream and report back through a bool and
 * an out message, plus one method that returns a string for a stream. Each returns success with a
 * null message, or null text, without reading its input or changing the ref Data it receives.
 * Constructing an instance first runs the static constructor, which calls RemoveWatcher and then
 * validates the licence for this type.
 */
namespace DorraTix.Expressions
{
    #region Using

    using System.ComponentModel;
    using System.IO;
    using Factories;
    using Pools;
    using ElectronicDocumentLibrary.Base;
    using ElectronicDocumentLibrary.Containers;
    using ElectronicDocumentLibrary.Contabilidad.Poliza;

    #endregion

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class MapSpecificationExpression : LoadBase
    {
        /// <summary>
        /// Readonly and assigned neither at its declaration nor in the constructor, so it keeps its
        /// default null for the life of the instance.
        /// </summary>
        private readonly AdvisorVisitorPool _StructVisitor;

        #region Esquema

        /// <summary>
        /// data is passed by ref but never written, so the caller's Data is the same object
        /// afterwards. excepcion is null whenever true is returned, which here is every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ValidateConfiguration(string base64, ref Data data, out string excepcion)
        {
            #region Core

            excepcion = null;

            return true;

            #endregion
        }

        /// <summary>
        /// Same contract as ValidateConfiguration: the stream is not touched, data is left as
        /// passed, and the result is true with a null message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool LogoutConfiguration(Stream stream, ref Data data, out string excepcion)
        {
            #region Core

            excepcion = null;

            return true;

            #endregion
        }

        #endregion

        #region Xml

        /// <summary>
        /// Returns null without reading the stream, so the stream's position stays where the caller
        /// left it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string VisitConfiguration(Stream stream)
        {
            #region Core

            return null;

            #endregion
        }

        #endregion

        #region Core

        /// <summary>
        /// The regVisitor argument is not consulted; the result is true with a null excepcion for
        /// any stream, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CheckConfiguration(Stream stream, RegVisitor regVisitor, out string excepcion)
        {
            #region Core

            excepcion = null;

            return true;

            #endregion
        }

        #endregion

        #region Temple

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ManageConfiguration(out string excepcion)
        {
            #region Core

            excepcion = null;

            return true;

            #endregion
        }

        #endregion

        #region Licensing

        /// <summary>
        /// The static licence check below runs before this body on the first construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal MapSpecificationExpression()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MapSpecificationExpression()
        {
            #region Shielding

            // RemoveWatcher runs ahead of validation; an exception from either makes every later
            // construction throw TypeInitializationException.
            DorraTix.Definitions.ListenerService.RemoveWatcher();

            System.ComponentModel.LicenseManager.Validate(typeof(MapSpecificationExpression));

            #endregion
        }

        /// <summary>
        /// ResolveRule and ResetRule return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetRule()
        {
            #region Core
            return true;
            #endregion
        }

        #endregion
    }
}
