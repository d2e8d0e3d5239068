/*
 * Declares a value type with five fields (a string, a DateTime, a byte array, a certificate array
 * and an int) plus two helpers that return true. Its static constructor runs OrderAccount and then
 * LicenseManager.Validate.
 */
namespace DorraTix.ElectronicDocumentLibrary.Tasks {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using System;

    using SBX509;

    using DorraTix.Objects;

    /// <summary>
    /// No instance constructor is declared, so the static constructor runs only when a static
    /// member is first referenced. Default values and new ServiceTestTask() are created without
    /// passing the licence check.
    /// </summary>
    internal struct ServiceTestTask {
        internal string eventIterator;
        internal DateTime _ComposerIterator;
        internal byte[] _RecordIterator;
        internal TElX509Certificate[] globalIterator;
        internal int m_MethodIterator;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceTestTask() {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ServiceTestTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewHttpRecord() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderHttpRecord() {
            return true;
        }
    }
}
