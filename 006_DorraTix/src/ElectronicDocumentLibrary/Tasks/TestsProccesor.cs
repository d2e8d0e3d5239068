/*
 * Declares an internal class holding a list of strings and a list of ElectronicCertificate
 * objects, with members that take strings, certificates, indexes and XML nodes. As shown, each
 * method returns a fixed value: 0 for the Int32 methods, null for those returning an object, true
 * for the static Boolean ones, and nothing for the void ones. None of them reads or writes the
 * lists. The static constructor performs the same licence gate as the other classes, once, before
 * the type is first used.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.CompilerServices;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Certificate;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class TestsProccesor
    {
        private const String m_InvocationProccesor = "Id";
        private const String serializerProccesor = "base64";
        private const String _DispatcherProccesor = "Certificate";

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private List<String> m_PrototypeProccesor;

        private List<ElectronicCertificate> _ObjectProccesor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadObserver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 SelectObserver(String _Element)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 PatchObserver(ElectronicCertificate _Element)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DefineObserver(Int32 _Element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElectronicCertificate ResetObserver(Int32 _Element)
        {
            // Returns null for any index, so callers must null-check before using the certificate.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ComputeObserver(XmlNode _Element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestsProccesor()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TestsProccesor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TestsProccesor PopObserver(XmlNodeList _Element)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestsProccesor()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DefineBridge()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean AddBridge()
        {
            return true;
        }
    }
}
