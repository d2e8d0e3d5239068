/*
 * The static constructor calls MapAccount and then validates the license of TaskState, so the
 * first use of SetterTestsTask fails if that check throws.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Watchers;
using DorraTix.Xml.Base;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// Validate reads the provider attribute of the type it is given, and the constructor passes
    /// TaskState, so that call does not consult this attribute.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class SetterTestsTask : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResolveInterpreter(XmlNode node, global::DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data data, bool flag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SetterTestsTask UpdateInterpreter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetterTestsTask()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SetterTestsTask()
        {
            AttrObserverFilter.MapAccount();
            // A LicenseException here surfaces as a TypeInitializationException, and later uses of
            // SetterTestsTask in the same AppDomain keep failing.
            LicenseManager.Validate(typeof(TaskState));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcVal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteVal()
        {
            return true;
        }
    }
}
