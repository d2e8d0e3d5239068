using DorraTix.ElectronicDocumentLibrary.Wrappers;
using SBX509;
using System;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    // Token: 0x020000F6 RID: 246
    internal struct CollectionWorker
    {
        // Token: 0x0400077E RID: 1918
        internal string _CustomerWorker;

        // Token: 0x0400077F RID: 1919
        internal DateTime _InterpreterWorker;

        // Token: 0x04000780 RID: 1920
        internal byte[] m_WriterWorker;

        // Token: 0x04000781 RID: 1921
        internal TElX509Certificate[] _AlgoWorker;

        // Token: 0x04000782 RID: 1922
        internal int _CandidateWorker;

        // Token: 0x06000735 RID: 1845 RVA: 0x00004827 File Offset: 0x00002A27
        static CollectionWorker()
        {
            // Runs once, before the first use of this struct, so this setup call precedes the
            // license check below and any field access.
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // A struct carries no provider attribute: it validates the licence of ServiceSingleton, which holds these records.
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Serialization.ServiceSingleton));
        }

        // Token: 0x06000736 RID: 1846 RVA: 0x0004EDE3 File Offset: 0x0004CFE3
        internal static bool CallPrincipalTests()
        {
            // Unconditionally true.
            return true;
        }

        // Token: 0x06000737 RID: 1847 RVA: 0x0004EDF6 File Offset: 0x0004CFF6
        internal static bool PreparePrincipalTests()
        {
            return true;
        }
    }
}
