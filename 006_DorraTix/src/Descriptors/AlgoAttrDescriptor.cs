/*
 * A sealed SaveBase subclass whose type initializer runs a license check on first use, before any
 * member can run; the instance methods do nothing or return null, and both static predicates
 * return true unconditionally.
 */
namespace DorraTix.Descriptors
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;

    using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.Xml.Base;


    /// <summary>
    /// LicenseManager.Validate asks the ListAttrDescriptor provider named here whether this type is
    /// licensed.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class AlgoAttrDescriptor
        :
        SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AlgoAttrDescriptor()
        {
            WatcherDescriptorException.ViewInvocation();

            // If no license is granted, this throws, and the type then fails with
            // TypeInitializationException on every later use.
            LicenseManager.Validate(typeof(AlgoAttrDescriptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderRecord(XmlNode currentNode, Data eventArgs, bool useChars)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AlgoAttrDescriptor ChangeRecord()
        {
            // Callers always receive null, never an instance.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlgoAttrDescriptor()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindCollection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcCollection()
        {
            return true;
        }
    }
}
