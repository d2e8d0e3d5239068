/*
 * Uses the same licensing gate with extra steps. The static constructor calls MapAccount and
 * DefineContainer, validates only when InterruptContainer returns true, then calls
 * ServiceIndexerLicense.Initialize and finally creates parserBroadcaster. Since InterruptContainer
 * always returns true, validation always runs. AwakeIdentifier has an empty body and leaves the
 * schema set untouched.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using DorraTix.Licensing;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ClassIdentifierCandidate
    {
        /// <summary>
        /// Being readonly, it can be set only in the static constructor, where it becomes a new
        /// Object after every earlier step has succeeded.
        /// </summary>
        private static readonly Object parserBroadcaster;
        private static Byte[] m_TagBroadcaster;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AwakeIdentifier(Int32 id,XmlSchemaSet schemas)
        {
        }

        #region constructors

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ClassIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();

            // Its return value is discarded; the call has no effect on the branch below.
            DefineContainer();
            // InterruptContainer returns true, so this branch is always taken.
            if (InterruptContainer())
            {
                LicenseManager.Validate(typeof(ClassIdentifierCandidate));
            }
            // Reached only if validation did not throw, so initialization never happens for an
            // unlicensed type.
            ServiceIndexerLicense.Initialize();
            // Assigned last, so it is set only when every step above completed without an
            // exception.
            parserBroadcaster = new Object();

        }

        #endregion
        #region methods

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean InterruptContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean DefineContainer() => true;

        #endregion
    }

}
