/*
 * Declares the SaveBase subtype that DescriptorInvocation extends. Of its members, GetVersion,
 * GetDocumentData and Initialization are virtual and return default values here, and the subclass
 * overrides all three. CountWriter takes an XmlNode, an EstadoDeCuentaDeCombustible Data and a
 * flag. The static constructor calls AttrObserverFilter.MapAccount and then
 * LicenseManager.Validate.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Properties;
using DorraTix.Xml.Base;
using DorraTix.Watchers;
using System;
using System.Xml;
using System.ComponentModel;
namespace DorraTix.Properties
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class WorkerSchemaProperty : SaveBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CountWriter(XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Data data, bool flag)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual string GetVersion()
        {
            return default(string);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual SystemInvocation GetDocumentData()
        {
            return default(SystemInvocation);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual WorkerSchemaProperty Initialization()
        {
            return default(WorkerSchemaProperty);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WorkerSchemaProperty()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WorkerSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(WorkerSchemaProperty));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelVal()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetVal()
        {
            return true;
        }
    }
}
