/*
 * Checks this class's licence in its static constructor. MapAccount runs first, and
 * LicenseManager.Validate is then called unconditionally. An SLV0fFIsptsZtjvFft17 call follows,
 * guarded by !ListContainer(). The readonly object is assigned inside a loop that breaks when
 * ListContainer returns false and otherwise calls SLV0fFIsptsZtjvFft17 before repeating. A
 * validation exception fails the type initialiser.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Mocks
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor takes its provider from this attribute.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class MapperGetterMock
    {
        private static readonly object m_InterpreterBroadcaster;
        #region Variables
        private static Byte[] _WriterBroadcaster;
        private static Byte[] algoBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void InsertIdentifier(int value, System.Xml.Schema.XmlSchemaSet schemas)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static MapperGetterMock()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // This validation has no condition, so it runs on every initialisation, right after
            // MapAccount.
            System.ComponentModel.LicenseManager.Validate(typeof(MapperGetterMock));
            // ListContainer returns true, so the negation is false and this SLV0fFIsptsZtjvFft17
            // call is skipped.
            if (!ListContainer())
            {
                DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            }

            while (true)
            {
                // This is set at the start of each pass, before ListContainer is tested, so it is
                // assigned at least once.
                m_InterpreterBroadcaster = new object();
                if (!ListContainer())
                {
                    break;
                }

                DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool PublishContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool ListContainer()
        {
            return true;
        }
    }
}
