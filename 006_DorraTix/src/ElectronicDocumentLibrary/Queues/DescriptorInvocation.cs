/*
 * Declares a sealed subtype of WorkerSchemaProperty whose three overrides yield default values:
 * GetDocumentData gives default(SystemInvocation), while GetVersion and Initialization give null.
 * Its static constructor runs once, before the type is first used, and calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.Properties;
using DorraTix.Xml.Base;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// The attribute names ObjectProccesorWatcher as the license provider that
    /// LicenseManager.Validate consults for this type in the static constructor.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal sealed class DescriptorInvocation : WorkerSchemaProperty
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override SystemInvocation GetDocumentData()
        {
            return default(SystemInvocation);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string GetVersion()
        {
            return default(string);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override WorkerSchemaProperty Initialization()
        {
            return default(WorkerSchemaProperty);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DescriptorInvocation()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DescriptorInvocation()
        {
            // MapAccount runs before the license check. If Validate throws, the type initializer
            // fails, and every later use of the type throws TypeInitializationException.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DescriptorInvocation));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertVal()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetVal()
        {
            return true;
        }
    }
}
