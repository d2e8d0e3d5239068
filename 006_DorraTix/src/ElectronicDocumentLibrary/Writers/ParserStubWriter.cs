/*
 * Declares the writer type that BroadcasterWriter holds in a readonly field. Its two instance
 * methods accept a list of FieldBase items with either a Data or a Cuenta and return without
 * changing them. Its two static checks return true. The static constructor runs OrderAccount and
 * the license check before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ParserStubWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParserStubWriter() //ParserStubWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ParserStubWriter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParserStubWriter()
        {
        }
        #region ParserStubWriter

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeContainer()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CheckTest(List<FieldBase> fcs, Data data)
        {
            return;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DisableTest(List<FieldBase> fcs, Cuenta cuenta)
        {
            return;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishContainer()
        {
            return true;
        }
        #endregion
    }
}
