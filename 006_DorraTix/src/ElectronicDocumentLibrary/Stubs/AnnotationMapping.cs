/*
 * Declares private fields typed with classes from the rest of these files, plus an int. It also
 * declares members whose return types match those classes. As written, each of those members
 * returns null and Version always reads 0. The static constructor calls MapAccount and validates
 * the license before the first construction or static call.
 */
using System;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Collections;
using DorraTix.Authentication;
using DorraTix.Watchers;
using DorraTix.Containers;
using DorraTix.Mocks;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class AnnotationMapping
    {
        private SingletonInvocationWrapper _SetterMapping;
        private ClassGetterMock _PrinterMapping;
        private TemplateAuth m_ExpressionMapping;
        private SpecificationMapping m_StubMapping;
        private BroadcasterProccesorWatcher advisorMapping;
        private AttrProccesorContainer m_FieldMapping;
        private RulesMapping _StateMapping;
        private int _ConnectionMapping;
        /// <summary>
        /// Reading gives 0 whatever was last assigned, since the setter discards value; a write
        /// followed by a read still yields 0.
        /// </summary>
        internal int Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        #region Core
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal TemplateAuth AddUtils()
        {
            return null;
        }

        #endregion

        #region Core
        /// <summary>
        /// c defaults to -1 when omitted, and that default is compiled into each call site, so
        /// changing it means rebuilding the callers. c is not read, and the result is null for
        /// every value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal SingletonInvocationWrapper OrderUtils(int c = -1)
        {
            return null;
        }

        #endregion

        #region Core
        /// <summary>
        /// Returns null, so callers must check the result before dereferencing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal EventMapping PrepareUtils()
        {
            return null;
        }

        #endregion

        #region Core
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BroadcasterProccesorWatcher PostUtils()
        {
            return null;
        }
        #endregion

        #region Core
        /// <summary>
        /// Takes the same default of -1 as OrderUtils. The declared return type also admits a
        /// RulesMapping, yet null comes back for any c.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttrProccesorContainer EnableUtils(int c = -1)
        {
            return null;
        }

        #endregion


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AnnotationMapping()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AnnotationMapping()
        {
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(AnnotationMapping));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertMapper()
        {
            // Returns true on every call, as CalcBridge does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcBridge()
        {
            return true;
        }


    }
}
