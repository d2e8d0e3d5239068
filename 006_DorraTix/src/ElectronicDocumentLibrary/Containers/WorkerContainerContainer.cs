/*
 * Static class of parameterless members that return fixed values: two string properties and five
 * string methods yield null, and two bool methods yield true. Nothing is stored or shared between
 * them, so call order does not matter. The one ordering rule is that the static constructor's
 * license check runs before the first member access. If that check throws, every later access
 * fails with a TypeInitializationException.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics.Contracts;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;

using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class WorkerContainerContainer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WorkerContainerContainer()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(WorkerContainerContainer));
        }
        internal static string NoBeneficiario => null;
        internal static string Beneficiario => null;

        /// <summary>
        /// NoInlining keeps each of these methods as its own call frame in the JIT, so each shows
        /// up separately in stack traces. Each returns null whatever the state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CancelStub()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string StartStub()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InterruptStub()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ViewStub()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string AddStub()
        {
            return null;
        }
        /// <summary>
        /// Both interceptor methods return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallInterceptor()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatInterceptor()
        {
            return true;
        }
    }
}
