/*
 * Guards ConfigurationProccesorWatcher, which shares its namespace with the ObjectProccesorWatcher
 * provider named in its attribute, with the common licensing gate. The static constructor calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate once, before any static member
 * runs. A failure in either call makes the whole type unreachable. CollectIdentifier and the four
 * private identifier methods take name and stream collections plus a flag but have empty bodies.
 * AddContainer and AwakeContainer return a constant true.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DorraTix.Watchers
{

    /// <summary>
    /// ObjectProccesorWatcher resolves without a using because it lives in this same namespace.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ConfigurationProccesorWatcher
    {
        /// <summary>
        /// This and the thirteen Byte[] fields below start as null, the default value for array
        /// fields.
        /// </summary>
        private static Byte[] producerBroadcaster;
        private static Byte[] m_ExceptionBroadcaster;
        private static Byte[] _StructBroadcaster;
        private static Byte[] m_RequestBroadcaster;
        private static Byte[] _RoleBroadcaster;
        private static Byte[] helperBroadcaster;
        private static Byte[] iteratorBroadcaster;
        private static Byte[] poolBroadcaster;
        private static Byte[] filterBroadcaster;
        private static Byte[] _WrapperBroadcaster;
        private static Byte[] recordBroadcaster;
        private static Byte[] rulesBroadcaster;
        private static Byte[] specificationBroadcaster;
        private static Byte[] m_InstanceBroadcaster;

        /// <summary>
        /// Every argument, including the mode and the flag, is ignored by the empty body, and both
        /// collections keep their contents. The first call still runs the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CollectIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region static

        /// <summary>
        /// Private with an empty body; the same holds for CallIdentifier, AddIdentifier and
        /// OrderIdentifier below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SortIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CallIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void OrderIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// An explicit static constructor runs exactly once, immediately before the first static
        /// access, and is not retried after it throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConfigurationProccesorWatcher()
        {
            // Must finish before validation; if it throws, Validate is never called.
            AttrObserverFilter.MapAccount();

            // Throws LicenseException when the provider grants no license. The runtime rethrows it
            // as TypeInitializationException here and on every later access.
            LicenseManager.Validate(typeof(ConfigurationProccesorWatcher));
        }

        #endregion
        #region methods

        /// <summary>
        /// Returns true with no condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean AddContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean AwakeContainer() => true;

        #endregion
    }

}
