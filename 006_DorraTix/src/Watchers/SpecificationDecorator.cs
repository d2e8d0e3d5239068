/*
 * Defines an exception type whose static constructor first calls AttrObserverFilter.MapAccount and
 * then runs a LicenseManager check, both before any use of the type; its two static methods
 * unconditionally return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Watchers
{
    /// <summary>
    /// The LicenseProvider attribute names ObjectProccesorWatcher as the provider that
    /// LicenseManager.Validate consults in the static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class SpecificationDecorator : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificationDecorator() : base() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificationDecorator(string c) : base(c) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecificationDecorator(string c, Exception e) : base(c, e) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected SpecificationDecorator(System.Runtime.Serialization.SerializationInfo c, System.Runtime.Serialization.StreamingContext e) : base(c, e) { }

        /// <summary>
        /// Runs once, before the first construction or static call; if it throws, the runtime
        /// raises TypeInitializationException and later uses of the type fail too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SpecificationDecorator()
        {
            AttrObserverFilter.MapAccount();
            // MapAccount runs first, so its effects occur even when validation fails.
            LicenseManager.Validate(typeof(SpecificationDecorator));
        }

        /// <summary>
        /// Has no inputs and no checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckCode()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeCode()
        {
            return true;
        }
    }
}
