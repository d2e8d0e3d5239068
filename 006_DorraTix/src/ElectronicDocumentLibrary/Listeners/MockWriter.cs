/*
 * Defines an instance class whose TestTest check reports success with a null error, alongside
 * private and static checks that each return true. Its static constructor puts construction behind
 * MethodIssuerObject.OrderAccount and a license validation, which run once per type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class MockWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MockWriter() //MockWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(MockWriter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MockWriter()
        {
        }
        #region MockWriter

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool TestTest(Data data, out string error)
        {
            error = null;
            return true;
        }
        string m_SetterWriter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RevertTest()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool DefineDefinition()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InitDefinition(int format, int headerWriter, int debitIndex)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallInfo()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginInfo()
        {
            return true;
        }

        #endregion
    }
}
