/*
 * Declares an abstract base, derived from SystemParamsCandidate, that IssuerMapperLicense extends.
 * Its static constructor runs the OrderAccount call and the license check once, before the type is
 * first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Candidates;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal abstract class TagWriter : SystemParamsCandidate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TagWriter() //TagWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(TagWriter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected TagWriter()
        {
        }
        #region TagWriter

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string DeleteTest(Data data)
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AwakeTest()
        {
            return;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertContainer()
        {
            return true;
        }
        #endregion
    }
}
