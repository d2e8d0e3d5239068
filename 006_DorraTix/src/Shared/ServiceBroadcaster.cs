/*
 * Validates the licence for this class when it is first initialised, then calls
 * SLV0fFIsptsZtjvFft17 and creates the readonly object. The static constructor calls MapAccount,
 * runs LicenseManager.Validate unconditionally, and runs a second validation only when
 * PrepareContainer is true and DisableContainer is false. The other members take a container plus
 * lists or collections of names and memory streams, and none of them is called from this class. An
 * exception during initialisation surfaces as TypeInitializationException on every later use.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DorraTix.Shared
{
    /// <summary>
    /// This names the provider that LicenseManager.Validate uses for both validation calls in the
    /// static constructor.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class ServiceBroadcaster
    {
        /// <summary>
        /// This is readonly, so it can only be set in the static constructor, where it is assigned
        /// after every check has returned.
        /// </summary>
        private static readonly object m_ConsumerBroadcaster;
        #region Variables
        private static Byte[] _SingletonBroadcaster;
        private static Byte[] _ModelBroadcaster;
        private static Byte[] taskBroadcaster;
        private static Byte[] threadBroadcaster;
        private static Byte[] m_InterceptorBroadcaster;
        private static Byte[] configBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void CompareAuthentication(DorraTix.Containers.ValProccesorContainer container, List<string> names, List<MemoryStream> streams)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void WriteAuthentication(System.Collections.Generic.ICollection<System.String> names, System.Collections.Generic.ICollection<System.IO.MemoryStream> streams)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void PrintAuthentication(System.Collections.Generic.ICollection<System.String> names, System.Collections.Generic.ICollection<System.IO.MemoryStream> streams)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void ConcatAuthentication(System.Collections.Generic.ICollection<System.String> names, System.Collections.Generic.ICollection<System.IO.MemoryStream> streams)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void CheckAuthentication(System.Collections.Generic.ICollection<System.String> names, System.Collections.Generic.ICollection<System.IO.MemoryStream> streams)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static ServiceBroadcaster()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // The helper checks stand for the protection runtime, whose stand-ins always pass: the
            // licence is validated first, whatever they say.
            System.ComponentModel.LicenseManager.Validate(typeof(ServiceBroadcaster));
            // Both helpers return true, so the condition is true && !true = false and the second
            // validation is skipped. Because && short-circuits, DisableContainer is called only
            // when PrepareContainer returns true.
            if (PrepareContainer() && !DisableContainer())
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ServiceBroadcaster));
            }

            // This runs whether or not the branch above was taken, but only after the first
            // validation has succeeded.
            DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            // This is the last step, so the object is created only when the validation and
            // SLV0fFIsptsZtjvFft17 did not throw.
            m_ConsumerBroadcaster = new object();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool PrepareContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool DisableContainer()
        {
            return true;
        }
    }
}
